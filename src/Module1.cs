/*
 * Stand-in for the program's string-hiding routine. The real SERT turns a hidden text and its key
 * back into the program's own string; by this project's rules those strings stay hidden, so this
 * stand-in decodes nothing and hands the text back exactly as it was given, ignoring the key.
 */
namespace Obsalin
{
    public static class Module1
    {
        public static string SERT(string text, int key) => text;
    }
}
