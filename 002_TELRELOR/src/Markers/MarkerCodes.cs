using System.Runtime.CompilerServices;

namespace Markers
{
    internal class MarkerCodes
    {
        /// <summary>
        /// Const values are baked into callers at compile time; rebuild them after changes.
        /// </summary>
        public const string MediaTypeTag = "mt";
        public const string SizeTag = "s";
        public const string PathTag = "p";
        public const string PathCountTag = "pc";
        public const string EmptyTag = "";

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MarkerCodes()
        {
        }
    }
}
