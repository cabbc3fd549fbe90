/*
 * Turns a base64-encoded image into a centred Unity sprite, logging an error and returning null if
 * decoding or loading fails.
 */
using System;
using System.Linq;
using UnityEngine;
using Il2CppSystem.Text;

namespace VampClient.Resource.Images
{
    public partial class GenerateImg
    {
        public static Sprite CreateSpriteFromBase64(string base64)
        {
            try
            {
                byte[] imageBytes = Il2CppSystem.Convert.FromBase64String(base64);
                // LoadImage resizes the texture to the decoded image, so this starting size is
                // replaced.
                Texture2D texture = new Texture2D(5, 5);
                texture.filterMode = FilterMode.Point;
                
                if (ImageConversion.LoadImage(texture, imageBytes))
                {
                    // The pivot is the centre, and at 100 pixels per unit a 200-pixel-wide image
                    // spans two world units.
                    return Sprite.Create(texture,
                        new Rect(0, 0, texture.width, texture.height),
                        new Vector2(0.5f, 0.5f),
                        100f);
                }
                // Destroying the unused texture stops a failed load from leaving it in memory.
                UnityEngine.Object.Destroy(texture);
                Debug.LogError("Failed to load texture from base64");
                return null;
            }
            catch (Exception ex)
            {
                Debug.LogError("Base64 conversion failed: " + ex.Message);
                return null;
            }
        }
    }
}
