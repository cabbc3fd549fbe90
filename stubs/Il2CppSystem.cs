// Stand-in for the game's Il2Cpp runtime: only what GenerateImg calls.
namespace Il2CppSystem
{
    public static class Convert
    {
        public static byte[] FromBase64String(string s) => System.Convert.FromBase64String(s);
    }
}

namespace Il2CppSystem.Text { }
