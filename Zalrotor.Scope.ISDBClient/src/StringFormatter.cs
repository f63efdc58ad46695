using System;

namespace Zalrotor.Scope.ISDBClient
{
	/// <summary>
	/// This class is used to provide a string representation of values.
	/// </summary>
	internal class StringFormatter
	{
        /// <summary>
        /// Forms a valid string format.
        /// </summary>
        /// <param name="format">Format to be converted.</param>
        /// <returns>Modified format string for applying to other values.</returns>
        private static string FormatString(string format)
        {
            // A null or empty format becomes "", which ToString treats as the general format.
            if( format != null &&  format.Length > 0)
            {
                // Chop '^' or '*' off as these are pseudo format characters we apply
                // for our own special formatting. They can throw off .NET's Format()
                // method.
                if (format[format.Length - 1] == '^' || format[format.Length - 1] == '*')
                {
                    // Removes only the single trailing marker. For example, "##0.0#*" becomes
                    // "##0.0#".
                    return format.Substring(0, format.Length - 1);
                }
                else
                    return format;
            }
            else
                return "";
        }

        /// <summary>
        /// Checks to see if format uses Engineering notation.
        /// </summary>
        /// <param name="format">Format to be checked.</param>
        /// <returns>True indicates we are using engineering notation for a format.</returns>
        private static bool FormatStringEngrNotation(string format)
        {
            if (format != null && format.Length > 0)
            {
                // Either trailing '^' or '*' selects engineering notation. Only '*' also appends
                // the units.
                if (format[format.Length - 1] == '^' || format[format.Length - 1] == '*')
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Checks to see if format uses Units.
        /// </summary>
        /// <param name="format">Format to be checked.</param>
        /// <returns>True indicates we are using units for a format.</returns>
        private static bool FormatStringUnits(string format)
        {
            if (format != null && format.Length > 0)
            {
                if (format[format.Length - 1] == '*')
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Retrieves the number from the parameter s.
        /// </summary>
        /// <param name="s">String containing the number.</param>
        /// <returns>String containing the extracted number.</returns>
        private static string GetNumber(string s)
        {
            // Collects the numeric prefix, stopping at the first character that is not part of a
            // number. For example, "12.5 mV" gives "12.5".
            string n = "";
            int i;

            for (i = 0; i < s.Length; i++)
            {
                switch (s[i])
                {
                    case ',':
                    case '-':
                    case '.':
                    case '0':
                    case '1':
                    case '2':
                    case '3':
                    case '4':
                    case '5':
                    case '6':
                    case '7':
                    case '8':
                    case '9':
                    // 'E' and 'e' are accepted as part of an exponent, so "1E" is read as a number
                    // with a bad exponent. In that case Double.Parse throws rather than the text
                    // being read as the exa prefix.
                    case 'E':
                    case 'e':
                        n = n + s[i];
                        break;

                    default:
                        return n;
                }
            }

            return n;
        }

        /// <summary>
        /// Retrieves the multiplier for engineering notation (see engineering notation).
        /// </summary>
        /// <param name="s">Value to determine the multiplier.</param>
        /// <returns>Double, the multiplier.</returns>
        private static double GetEngrMultiplier(string s)
        {
            string n = GetNumber(s);

            // Any text after the number selects the multiplier from its first character once
            // trimmed. For example, "3 kHz" multiplies by 1000.
            if (n.Length < s.Length)
            {
                string engr = s.Substring(n.Length, s.Length - n.Length); // get the engineering format string
                engr = engr.Trim();

                // A suffix made only of spaces trims to "", which leaves the value unscaled.
                if (engr.Length == 0)
                    return 1;

                switch (engr[0])
                {
                    case 'Z': return 1E+21;

                    case 'E': return 1E+18;

                    case 'P': return 1E+15;

                    case 'T': return 1E+12;

                    case 'G': return 1E+9;

                    case 'M': return 1E+6;

                    case 'K': return 1000;

                    case 'k': return 1000;

                    case 'm': return 0.001;

                    case 'u': return 1E-6;

                    case 'µ': return 1E-6;

                    case 'n': return 1E-9;

                    case 'p': return 1E-12;

                    case 'f': return 1E-15;

                    case 'a': return 1E-18;

                    case 'z': return 1E-21;
                }
            }

            // An unknown prefix character, or no suffix at all, leaves the value unscaled.
            return 1; // scaling only
        }

        /// <summary>
        /// Returns a string representation of a double using engineering format.
        /// </summary>
        /// <param name="v">Value to be converted to a string.</param>
        /// <param name="units">String to be tagged to end of string.</param>
        /// <param name="format">Format to be applied (see engineering notation).</param>
        /// <returns>Formatted string representing a double.</returns>
        public static string FormatDouble(double v, string units, string format)
        {
            if (FormatStringEngrNotation(format))
            {
                bool neg = false;

                // The sign is removed before Log10, which would give NaN for a negative value. The
                // sign is put back in the result.
                if (v < 0)
                {
                    neg = true;
                    v = -v;
                }

                // A value of 0 gives -infinity, and NaN gives NaN. Neither matches any band, so
                // both are formatted unscaled.
                double l10 = System.Math.Log10(v);
                string engr = "";

                // Each band covers one factor of 1000 and scales v into the range 1 to 999. For
                // example, 4.7E-6 has l10 of about -5.33, so it becomes 4.7 with the prefix "µ".
                if (l10 < 24.0 && l10 >= 21.0)
                {
                    engr = "Z";
                    v = v * 1E-21;
                }
                else if (l10 < 21.0 && l10 >= 18.0)
                {
                    engr = "E";
                    v = v * 1E-18;
                }
                else if (l10 < 18.0 && l10 >= 15.0)
                {
                    engr = "P";
                    v = v * 1E-15;
                }
                else if (l10 < 15 && l10 >= 12)
                {
                    engr = "T";
                    v = v * 1E-12;
                }
                else if (l10 < 12 && l10 >= 9)
                {
                    engr = "G";
                    v = v * 1E-9;
                }
                else if (l10 < 9 && l10 >= 6)
                {
                    engr = "M";
                    v = v * 1E-6;
                }
                else if (l10 < 6 && l10 >= 3)
                {
                    engr = "k";
                    v = v * 1E-3;
                }
                else if (l10 < 0 && l10 >= -3)
                {
                    engr = "m";
                    v = v * 1E3;
                }
                else if (l10 < -3 && l10 >= -6)
                {
                    engr = "µ";
                    v = v * 1E6;
                }
                else if (l10 < -6 && l10 >= -9)
                {
                    engr = "n";
                    v = v * 1E9;
                }
                else if (l10 < -9 && l10 >= -12)
                {
                    engr = "p";
                    v = v * 1E12;
                }
                else if (l10 < -12 && l10 >= -15)
                {
                    engr = "f";
                    v = v * 1E15;
                }
                else if (l10 < -15 && l10 >= -18)
                {
                    engr = "a";
                    v = v * 1E18;
                }
                else if (l10 < -18 && l10 >= -21)
                {
                    engr = "z";
                    v = v * 1E21;
                }
                else if (l10 < -21 && l10 >= -24)
                {
                    // 'y' is produced here, but GetEngrMultiplier does not map it back, so parsing
                    // "1y" returns 1.
                    engr = "y";
                    v = v * 1E24;
                }

                string str = (v).ToString(FormatString(format));

                // Trailing zeros are trimmed only when the text contains '.'. Culture formats that
                // use ',' are not trimmed.
                if (str.IndexOf(".") >= 0)// just a little formatting to get rid of any trailing zero's after the '.'
                {
                    // For 100 and above, all trailing zeros and the '.' are dropped. For example,
                    // "470.0" becomes "470".
                    if (v >= 100)
                    {
                        while (str[str.Length - 1] == '0')
                        {
                            str = str.Substring(0, str.Length - 1);
                        }

                        if (str[str.Length - 1] == '.')
                        {
                            str = str.Substring(0, str.Length - 1);
                        }
                    }
                    else
                    {
                        // Below 100, one digit is kept after the '.'. For example, "4.70" becomes
                        // "4.7", and "4.00" becomes "4.0".
                        while (str.Length > 2 && str[str.Length - 1] == '0' && str[str.Length - 2] != '.')
                        {
                            str = str.Substring(0, str.Length - 1);
                        }
                    }
                }

                // The prefix sits directly before the units, as in "-4.7mV". Units are added only
                // for a '*' format.
                return (neg ? "-" : "") + str + engr + (FormatStringUnits(format) ? units : "");
            }
            else
                return (v).ToString(FormatString(format)) + (FormatStringUnits(format) ? units : "");
        }

        /// <summary>
        /// Returns a string representation of a float using engineering format.
        /// </summary>
        /// <param name="v">Value to be converted to a string.</param>
        /// <param name="units">String to be tagged to end of string.</param>
        /// <param name="format">Format to be applied (see engineering notation).</param>
        /// <returns>Formatted string representing a float.</returns>
        public static string FormatFloat(float v, string units, string format)
        {
            return FormatDouble(v, units, format);
        }

        /// <summary>
        /// Returns a string representation of a Int16.
        /// </summary>
        /// <param name="v">Value to be converted to a string.</param>
        /// <param name="units">String to be tagged to end of string.</param>
        /// <param name="format">Format to be applied (see engineering notation).</param>
        /// <returns>Formatted string representing a Int16.</returns>
        public static string FormatInt16(Int16 v, string units, string format)
        {
            // The format is used only to decide whether to append the units. The integer is never
            // scaled or given a prefix.
            return v.ToString() + (FormatStringUnits(format) ? units : "");
        }

        /// <summary>
        /// Returns a string representation of a Int32.
        /// </summary>
        /// <param name="v">Value to be converted to a string.</param>
        /// <param name="units">String to be tagged to end of string.</param>
        /// <param name="format">Format to be applied (see engineering notation).</param>
        /// <returns>Formatted string representing a Int32.</returns>
        public static string FormatInt32(Int32 v, string units, string format)
        {
            return v.ToString() + (FormatStringUnits(format) ? units : "");
        }

        /// <summary>
        /// Returns a string representation of a Int64.
        /// </summary>
        /// <param name="v">Value to be converted to a string.</param>
        /// <param name="units">String to be tagged to end of string.</param>
        /// <param name="format">Format to be applied (see engineering notation).</param>
        /// <returns>Formatted string representing a Int64.</returns>
        public static string FormatInt64(Int64 v, string units, string format)
        {
            return v.ToString() + (FormatStringUnits(format) ? units : "");
        }

        /// <summary>
        /// Parses a string and returns a 64bit value.
        /// </summary>
        /// <param name="s">String to be parsed.</param>
        /// <returns>A Int64 representation of a string.</returns>
        public static Int64 ParseInt64(string s)
        {
            return Int64.Parse(s);
        }

        /// <summary>
        /// Parses a string and returns a 32bit value.
        /// </summary>
        /// <param name="s">String to be parsed.</param>
        /// <returns>A Int32 representation of a string.</returns>
        public static Int32 ParseInt32(string s)
        {
            return Int32.Parse(s);
        }

        /// <summary>
        /// Parses a string and returns a 64bit floating point value.
        /// </summary>
        /// <param name="s">String to be parsed.</param>
        /// <returns>A double representation of a string.</returns>
        public static double ParseDouble(string s)
        {
            // ParseDouble("2.5k") gives 2500. The culture's parser decides how ',' is read, so
            // "1,5" can parse as 15 in a culture that uses '.' for decimals.
            return Double.Parse(GetNumber(s)) * GetEngrMultiplier(s);
        }

        /// <summary>
        /// Parses a string and returns a 32bit floating point value.
        /// </summary>
        /// <param name="s">String to be parsed.</param>
        /// <returns>A float representation of a string.</returns>
        public static Single ParseFloat(string s)
        {
            // The multiplier is narrowed to float, so 1E-21 and the other extreme prefixes become
            // Single approximations.
            return Single.Parse( GetNumber(s) ) * (float)GetEngrMultiplier(s);
        }

        /// <summary>
        /// Parses a string and returns a 16bit value.
        /// </summary>
        /// <param name="s">String to be parsed.</param>
        /// <returns>A Int16 representation of a string.</returns>
        public static Int16 ParseInt16(string s)
        {
            return Int16.Parse(s);
        }
	}
}
