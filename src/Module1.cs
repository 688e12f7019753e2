/*
 * The code hides its own strings through SERT. This build decodes none of them: SERT hands its
 * first argument back as it is, so a hidden string stays hidden (see the README).
 */
namespace Obsalin
{
    public static class Module1
    {
        public static string SERT(string text, int key)
        {
            return text;
        }
    }
}
