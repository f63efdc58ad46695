using System;

namespace Zalrotor.Scope.ISDBClient
{
    /// <summary>
    /// Pairs one literal backslash-x escape sequence with the single character that replaces it.
    /// </summary>
    internal struct ASCIItoUnicode
    {
        public string strASCII;
        public char chUnicode;

        public ASCIItoUnicode(String p_strASCII, char p_chUnicode)
        {
            strASCII = p_strASCII;
            chUnicode = p_chUnicode;
        }
    }

	/// <summary>
	/// Contains the functions to convert ASCII strings to Unicode strings.
	/// </summary>
	/// <remarks>
	/// Any string that is passed to conversion that doesn't have any of the listed
	/// escape strings to be converted will simply be returned unchanged.
	/// </remarks>
	public class ASCIIToUnicodeConvertor
	{
		/// <summary>
		/// List of ASCII escape strings to be converted to Unicode if above characters aren't already in
		/// just say a simple string ("\xc0" - Omega).
		/// </summary>
        private static ASCIItoUnicode[] m_arrASCIItoUnicode = new ASCIItoUnicode[] {new ASCIItoUnicode("\\xc0",'Ω'),
                                                                                    new ASCIItoUnicode("\\xb5",'µ'), 
                                                                                    new ASCIItoUnicode("\\xd1",'β'), 
                                                                                    new ASCIItoUnicode("\\xdf",'σ'), 
                                                                                    new ASCIItoUnicode("\\xb0",'°')};


		#region STATIC METHODS
		/// <summary>
		/// Converts a string to it's Unicode equivalent if above enumerated unicode characters found else returns original string.
		/// </summary>
		/// <param name="p_strASCII">String to be evaluated/manipulated if needed.</param>
		/// <returns>Converted string if conversion strings found else returns original (or modified but unrecognized string).</returns>
		/// <seealso cref="m_arrASCIItoUnicode">Convertable ASCII Strings To Unicode</seealso>
		public static string ConvertASCIIwithUnicodeCharacters(string p_strASCII)
		{
			// Skips the table scan when no escape is present. A null input throws here.
			if (p_strASCII.IndexOf("\\x") != -1)
			{
				int nViableString = 0;

				foreach (ASCIItoUnicode eAsciiUnicode in m_arrASCIItoUnicode)
				{
					nViableString = p_strASCII.IndexOf(eAsciiUnicode.strASCII);

					if (nViableString != -1)
					{
						// Replace changes every occurrence of the escape, not just the first.
						p_strASCII = p_strASCII.Replace(eAsciiUnicode.strASCII,new String(eAsciiUnicode.chUnicode,1));

						// The scan stops early once no "\x" remains. Unknown escapes stay in the
						// returned text.
						if (p_strASCII.IndexOf("\\x") == -1)
						{
							break;
						}
					}
				}
			}

			return p_strASCII;
		}
		#endregion
	}
}
