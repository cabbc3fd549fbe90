// Stand-in for the Unity engine.
using StbImageSharp;

namespace UnityEngine
{
    public enum FilterMode { Point }
    public record struct Rect(float x, float y, float width, float height);
    public record struct Vector2(float x, float y);
    /// <summary>
    /// Destroy does nothing in this stub, whereas Unity destroys the object.
    /// </summary>
    public class Object { public static void Destroy(object obj) { } }

    public class Texture2D(int width, int height)
    {
        public int width = width, height = height;
        public FilterMode filterMode;
    }

    public record Sprite(Texture2D texture, Rect rect)
    {
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit) => new(texture, rect);
    }

    public static class ImageConversion
    {
        public static bool LoadImage(Texture2D texture, byte[] data)
        {
            // Only the decoded width and height are kept here, while Unity also loads the pixels
            // into the texture.
            try { var image = ImageResult.FromMemory(data); (texture.width, texture.height) = (image.Width, image.Height); }
            catch { return false; }
            return true;
        }
    }

    public static class Debug
    {
        public static void LogError(object message) => System.Console.Error.WriteLine(message);
    }
}
