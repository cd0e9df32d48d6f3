// Stand-in for the maker's MSSDUtils library, which no registry serves: only the member that
// ResourceManager calls, written from its callers.
namespace MSSDUtils
{
    public static class cConversions
    {
        /// <summary>
        /// The text as an int, e.g. the "0" or "1" of an SQLite Count(*).
        /// </summary>
        public static int sysStringToInt(string text)
        {
            return int.Parse(text);
        }
    }
}
