// Stand-in for the Il2Cpp runtime.
namespace Il2CppSystem
{
    public static class Convert
    {
        public static byte[] FromBase64String(string s) => System.Convert.FromBase64String(s);
    }
}

namespace Il2CppSystem.Text { }
