/*
 * Parses a string into a MatchDateDVO by trying three readers in turn: a period reader for strings
 * that begin with a string-table prefix, a date reader built around '-' separators, and a time
 * reader that splits on string-table separators. Each reader fills the numeric fields it finds,
 * records a pattern assembled from string-table fragments, and throws InvalidISO8601Format on
 * input it rejects. The try wrappers turn that exception into null so parse can fall through to
 * the next reader, and parse throws only when all three return null. Construction validates a
 * license, while the parsing methods are static and need no instance.
 */
using System;

namespace com.prividex.utils.iso8601
{
	/// <summary>
	/// Names LicenseGuard as the license provider that LicenseManager.Validate consults when an
	/// instance is constructed.
	/// </summary>
	[System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public sealed class ISODate
	{
		/// <summary>
		/// The period parser rejects a designator whenever the current state is already past the
		/// last state it may follow, so the numeric order of these values is what enforces
		/// designator order.
		/// </summary>
		private const int STATE_NONE = 0;
		private const int STATE_SIGN = 1;
		private const int STATE_START = 2;
		private const int STATE_PERIOD = 3;
		private const int STATE_YEAR = 4;
		private const int STATE_MONTH = 5;
		private const int STATE_DAY = 6;
		private const int STATE_TIME = 7;
		private const int STATE_HOURS = 8;
		private const int STATE_MINUTES = 9;
		private const int STATE_SECONDS = 10;
		private const int STATE_DONE = 999;
		private const System.String ILLEGAL_ARGUMENT = "ERROR:: Illegal Argument:: ";
		private const System.String ILLEGAL_FORMAT = "ERROR:: Illegal Format:: ";
		
		/// <summary>
		/// Throws if LicenseManager finds no valid license for ISODate; the static parse methods
		/// never construct an instance, so they do not run this check.
		/// </summary>
		public ISODate()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(ISODate));
		}
		
		/// <summary>
		/// Only strings starting with the string-table prefix reach parsePeriod; anything else,
		/// including null, yields null without an exception.
		/// </summary>
		private static MatchDateDVO tryParsePeriod(System.String strDate, bool isLenient)
		{
			MatchDateDVO dvo = null;
			if (strDate != null && strDate.StartsWith(StringTable.Get(262696)))
			{
				try
				{
					char[] chars = strDate.ToCharArray();
					dvo = parsePeriod(chars);
					// parsePeriod itself does not set the period flag, so it is set here on every
					// successful period result.
					dvo.isPeriodDate(true);
				}
				catch (com.prividex.utils.iso8601.exception.InvalidISO8601Format)
				{
					// A rejected period becomes null so parse moves on to the date reader.
					dvo = null;
				}
			}
			return dvo;
		}
		
		private static MatchDateDVO tryParseDate(System.String strDate, bool isLenient)
		{
			MatchDateDVO dvo = null;
			if (strDate != null)
			{
				try
				{
					dvo = parseDate(strDate);
				}
				catch (com.prividex.utils.iso8601.exception.InvalidISO8601Format)
				{
					dvo = null;
				}
			}
			return dvo;
		}
		
		private static MatchDateDVO tryParseTime(System.String strDate, bool isLenient)
		{
			MatchDateDVO dvo = null;
			if (strDate != null)
			{
				try
				{
					dvo = parseTime(strDate);
				}
				catch (com.prividex.utils.iso8601.exception.InvalidISO8601Format)
				{
					dvo = null;
				}
			}
			return dvo;
		}
		
		/// <summary>
		/// Reads left to right, buffering digits until a designator letter consumes them as that
		/// unit's value. Example: for P1Y2M10DT2H30M the values 1, 2, 10, 2 and 30 land in Year,
		/// Month, Date, Hrs and Mins; the second M goes to minutes because the state is then
		/// STATE_HOURS, which is past STATE_DAY.
		/// </summary>
		private static MatchDateDVO parsePeriod(char[] chars)
		{
			// P is accepted only while the state is still STATE_START, so a second P anywhere is
			// rejected.
			int state = STATE_START;
			MatchDateDVO dvo = new MatchDateDVO();
			int year = 0;
			int month = 0;
			int day = 0;
			int hours = 0;
			int minutes = 0;
			System.String digits = "";
			bool hasDecimal = false;
			bool hasComma = false;
			System.String pattern = "";
			
			for (int pos = 0; pos < chars.Length; pos++)
			{
				switch (chars[pos])
				{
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
						digits = digits + chars[pos];
						break;
					
					case 'P':
						if (state != STATE_START)
							throw new com.prividex.utils.iso8601.exception.InvalidISO8601Format(StringTable.Get(262702) + new System.String(chars));
						state = STATE_PERIOD;
						break;
					
					case 'Y':
						if (state > STATE_PERIOD)
							throw new com.prividex.utils.iso8601.exception.InvalidISO8601Format(StringTable.Get(263110) + new System.String(chars));
						// Units other than seconds must be whole: a designator with no digits
						// before it, or with a buffered point or comma, is rejected.
						if ("".Equals(digits))
							throw new com.prividex.utils.iso8601.exception.InvalidISO8601Format(StringTable.Get(262756));
						if (hasDecimal)
							throw new com.prividex.utils.iso8601.exception.InvalidISO8601Format(StringTable.Get(262866));
						if (hasComma)
							throw new com.prividex.utils.iso8601.exception.InvalidISO8601Format(StringTable.Get(262984));
						year = System.Int32.Parse(digits);
						dvo.Year = year;
						digits = "";
						state = STATE_YEAR;
						pattern += StringTable.Get(263102);
						break;
					
					// M is read as minutes once T or H has moved the state past STATE_DAY,
					// otherwise as months; minutes are allowed only from STATE_TIME or
					// STATE_HOURS, months only up to STATE_YEAR, so M cannot follow D before a T.
					case 'M':
						if (state > STATE_DAY)
						{
							if (state > STATE_HOURS)
								throw new com.prividex.utils.iso8601.exception.InvalidISO8601Format(StringTable.Get(263524) + new System.String(chars));
							if ("".Equals(digits))
								throw new com.prividex.utils.iso8601.exception.InvalidISO8601Format(StringTable.Get(263164));
							if (hasDecimal)
								throw new com.prividex.utils.iso8601.exception.InvalidISO8601Format(StringTable.Get(263276));
							if (hasComma)
								throw new com.prividex.utils.iso8601.exception.InvalidISO8601Format(StringTable.Get(263396));
							minutes = System.Int32.Parse(digits);
							dvo.Mins = minutes;
							digits = "";
							pattern += StringTable.Get(263516);
							state = STATE_MINUTES;
						}
						else
						{
							if (state > STATE_YEAR)
								throw new com.prividex.utils.iso8601.exception.InvalidISO8601Format(StringTable.Get(263932) + new System.String(chars));
							if ("".Equals(digits))
								throw new com.prividex.utils.iso8601.exception.InvalidISO8601Format(StringTable.Get(263578));
							if (hasDecimal)
								throw new com.prividex.utils.iso8601.exception.InvalidISO8601Format(StringTable.Get(263688));
							if (hasComma)
								throw new com.prividex.utils.iso8601.exception.InvalidISO8601Format(StringTable.Get(263806));
							month = System.Int32.Parse(digits);
							dvo.Month = month;
							digits = "";
							pattern += StringTable.Get(263924);
							state = STATE_MONTH;
						}
						break;
					
					case 'D':
						if (state > STATE_MONTH)
							throw new com.prividex.utils.iso8601.exception.InvalidISO8601Format(StringTable.Get(264334) + new System.String(chars));
						if ("".Equals(digits))
							throw new com.prividex.utils.iso8601.exception.InvalidISO8601Format(StringTable.Get(263986));
						if (hasDecimal)
							throw new com.prividex.utils.iso8601.exception.InvalidISO8601Format(StringTable.Get(264094));
						if (hasComma)
							throw new com.prividex.utils.iso8601.exception.InvalidISO8601Format(StringTable.Get(264210));
						day = System.Int32.Parse(digits);
						dvo.Date = day;
						digits = "";
						pattern += StringTable.Get(264326);
						state = STATE_DAY;
						break;
					
					// T is accepted up to and including STATE_DAY; it stores no value and only
					// moves the state so a later M is read as minutes.
					case 'T':
						if (state > STATE_DAY)
							throw new com.prividex.utils.iso8601.exception.InvalidISO8601Format(StringTable.Get(264394) + new System.String(chars));
						state = STATE_TIME;
						pattern += StringTable.Get(264388);
						break;
					
					// H is rejected once hours, minutes or seconds have already been read.
					case 'H':
						if (state > STATE_TIME)
							throw new com.prividex.utils.iso8601.exception.InvalidISO8601Format(StringTable.Get(264782) + new System.String(chars));
						if ("".Equals(digits))
							throw new com.prividex.utils.iso8601.exception.InvalidISO8601Format(StringTable.Get(264430));
						if (hasDecimal)
							throw new com.prividex.utils.iso8601.exception.InvalidISO8601Format(StringTable.Get(264538));
						if (hasComma)
							throw new com.prividex.utils.iso8601.exception.InvalidISO8601Format(StringTable.Get(264656));
						hours = System.Int32.Parse(digits);
						dvo.Hrs = hours;
						digits = "";
						state = STATE_HOURS;
						pattern += StringTable.Get(264774);
						break;
					
					// Seconds alone may carry a fraction, parsed with the invariant culture so the
					// point is always the decimal mark; for example 2,5S gives 2.5. Setting
					// STATE_DONE makes every later designator, including P, fail its order check.
					case 'S':
						if (state > STATE_MINUTES)
							throw new com.prividex.utils.iso8601.exception.InvalidISO8601Format(StringTable.Get(264958) + new System.String(chars));
						if ("".Equals(digits))
							throw new com.prividex.utils.iso8601.exception.InvalidISO8601Format(StringTable.Get(264836));
						dvo.Seconds = (float) System.Double.Parse(digits, System.Globalization.CultureInfo.InvariantCulture);
						digits = "";
						state = STATE_DONE;
						pattern += StringTable.Get(264950);
						break;
					
					case '.':
						if (hasDecimal || hasComma)
							throw new com.prividex.utils.iso8601.exception.InvalidISO8601Format(StringTable.Get(265012));
						digits = digits + '.';
						hasDecimal = true;
						break;
					
					// A comma is stored as a point so both decimal forms parse the same way; a
					// second mark of either kind in the string is rejected.
					case ',':
						if (hasComma || hasDecimal)
							throw new com.prividex.utils.iso8601.exception.InvalidISO8601Format(StringTable.Get(265140));
						digits = digits + '.';
						hasComma = true;
						break;
					
					// Any other character, such as a space, a lowercase letter or a sign, rejects
					// the whole string.
					default:
						throw new com.prividex.utils.iso8601.exception.InvalidISO8601Format(StringTable.Get(265268) + new System.String(chars));
				}
			}
			dvo.Pattern = pattern;
			return dvo;
		}
		
		/// <summary>
		/// Strings containing a doubled dash are matched by total length against string-table
		/// layouts, with two-digit fields read from fixed offsets at the end. Other strings are
		/// scanned: a four-digit run becomes the year at once, and dash-terminated runs become the
		/// year, then the month. Digits left after the scan close the last field.
		/// </summary>
		private static MatchDateDVO parseDate(System.String strDate)
		{
			// STATE_PERIOD here only means that nothing has been read yet.
			int state = STATE_PERIOD;
			MatchDateDVO dvo = new MatchDateDVO();
			System.String monthOnlyPattern = StringTable.Get(265322);
			System.String monthDayPattern = StringTable.Get(265334);
			System.String dayOnlyPattern = StringTable.Get(265350);
			System.String monthDashDayPattern = StringTable.Get(265364);
			int year = 0;
			int month = 0;
			int day = 0;
			System.String digits = "";
			int dashCount = 0;
			System.String pattern = "";
			// A string without the string-table separator is rejected before any scan.
			bool hasDash = strDate.IndexOf(StringTable.Get(265382)) >= 0;
			char[] chars = strDate.ToCharArray();
			bool hasDoubleDash = false;
			
			if (!hasDash)
				throw new com.prividex.utils.iso8601.exception.InvalidISO8601Format(StringTable.Get(265584) + strDate);
			
			// Counts '-' characters and notes whether any two are adjacent; more than three dashes
			// is rejected.
			for (int pos = 0; pos < chars.Length; pos++)
			{
				if (chars[pos] == '-')
				{
					dashCount++;
					if (pos > 0 && chars[pos - 1] == '-')
						hasDoubleDash = true;
				}
			}
			if (dashCount > 3)
				throw new com.prividex.utils.iso8601.exception.InvalidISO8601Format(StringTable.Get(265388) + strDate);
			
			// With a doubled dash there are two or three dashes, and each branch returns or
			// throws. For a string of length L, a month-day layout takes its month from indexes
			// L-4 and L-3 (L-5 and L-4 with three dashes) and its day from L-2 and L-1.
			if (hasDoubleDash)
			{
				int length = chars.Length;
				if (dashCount == 3)
				{
					if (length == dayOnlyPattern.Length)
					{
						dvo.Pattern = dayOnlyPattern;
						dvo.Date = System.Int32.Parse("" + chars[length - 2] + chars[length - 1]);
						return dvo;
					}
					if (length == monthDashDayPattern.Length)
					{
						dvo.Pattern = monthDashDayPattern;
						dvo.Month = System.Int32.Parse("" + chars[length - 5] + chars[length - 4]);
						dvo.Date = System.Int32.Parse("" + chars[length - 2] + chars[length - 1]);
						return dvo;
					}
					throw new com.prividex.utils.iso8601.exception.InvalidISO8601Format(StringTable.Get(265476) + strDate);
				}
				if (dashCount == 2)
				{
					if (length == monthOnlyPattern.Length)
					{
						dvo.Pattern = monthOnlyPattern;
						dvo.Month = System.Int32.Parse("" + chars[length - 2] + chars[length - 1]);
						return dvo;
					}
					if (length == monthDayPattern.Length)
					{
						dvo.Pattern = monthDayPattern;
						dvo.Month = System.Int32.Parse("" + chars[length - 4] + chars[length - 3]);
						dvo.Date = System.Int32.Parse("" + chars[length - 2] + chars[length - 1]);
						return dvo;
					}
					throw new com.prividex.utils.iso8601.exception.InvalidISO8601Format(StringTable.Get(265530) + strDate);
				}
			}
			
			for (int pos = 0; pos < chars.Length; pos++)
			{
				switch (chars[pos])
				{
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
						digits = digits + chars[pos];
						// Example: in 2024-01-15 the fourth digit sets Year 2024, the dash after
						// 01 sets Month 1, and the trailing 15 becomes the day after the loop.
						if (digits.Length == 4)
						{
							dvo.Year = System.Int32.Parse(digits);
							digits = "";
							state = STATE_YEAR;
							pattern += StringTable.Get(265672);
						}
						break;
					
					case '-':
						if (pos + 1 < chars.Length && chars[pos + 1] == '-')
						{
							if (pos + 2 < chars.Length && chars[pos + 2] == '-')
								state = STATE_MONTH;
							else
								state = STATE_YEAR;
						}
						else
						{
							// A dash ending a run of fewer than four digits sets a year with 1900
							// added, so 99-05 gives Year 1999 and Month 5; a single dash after the
							// month has been read is rejected.
							if (state == STATE_PERIOD)
							{
								if (!"".Equals(digits))
								{
									bool shortYear = digits.Length != 4;
									year = System.Int32.Parse(digits);
									dvo.Year = year + (shortYear ? 1900 : 0);
									digits = "";
									state = STATE_YEAR;
									pattern += StringTable.Get(265680);
								}
							}
							else if (state == STATE_YEAR)
							{
								if (!"".Equals(digits))
								{
									month = System.Int32.Parse(digits);
									dvo.Month = month;
									digits = "";
									state = STATE_MONTH;
									pattern += StringTable.Get(265688);
								}
							}
							else
								throw new com.prividex.utils.iso8601.exception.InvalidISO8601Format(StringTable.Get(265696) + new System.String(chars));
							// Each accepted single dash appends the separator fragment after the
							// fragment for any unit it closed.
							pattern += StringTable.Get(265750);
						}
						break;
					
					default:
						throw new com.prividex.utils.iso8601.exception.InvalidISO8601Format(StringTable.Get(265756) + new System.String(chars));
				}
			}
			
			if (state != STATE_DONE)
			{
				// Buffered digits become the month when only the year was read, or the day when
				// the month was; the month branch leaves the state unchanged, so only one of these
				// two branches runs.
				if (state == STATE_YEAR && !"".Equals(digits))
				{
					month = System.Int32.Parse(digits);
					dvo.Month = month;
					digits = "";
					pattern += StringTable.Get(265810);
				}
				if (state == STATE_MONTH && !"".Equals(digits))
				{
					day = System.Int32.Parse(digits);
					dvo.Date = day;
					digits = "";
					pattern += StringTable.Get(265818);
				}
			}
			dvo.Pattern = pattern;
			return dvo;
		}
		
		/// <summary>
		/// Uses the first two characters as hours and drops three, so it assumes two-digit fields.
		/// If a second separator follows, the next two characters are minutes and the rest is
		/// seconds; otherwise the rest is minutes. For example, an eight-character string with
		/// separators at indexes 2 and 5 reads hours from 0-1, minutes from 3-4 and seconds from
		/// 6-7.
		/// </summary>
		private static MatchDateDVO parseTime(System.String strDate)
		{
			MatchDateDVO dvo = new MatchDateDVO();
			System.String secondsPattern = StringTable.Get(265826);
			System.String hoursMinutesPattern = StringTable.Get(265846);
			System.String commaSecondsPattern = StringTable.Get(265860);
			System.String fractionSecondsPattern = StringTable.Get(265884);
			
			if (strDate.IndexOf(StringTable.Get(265908)) > 0)
			{
				dvo.Hrs = System.Int32.Parse(strDate.Substring(0, 2));
				strDate = strDate.Substring(3);
			}
			else
				throw new com.prividex.utils.iso8601.exception.InvalidISO8601Format(StringTable.Get(265914) + strDate);
			
			if (strDate.IndexOf(StringTable.Get(266002)) > 0)
			{
				dvo.Mins = System.Int32.Parse(strDate.Substring(0, 2));
				strDate = strDate.Substring(3);
				// An empty remainder after the minutes leaves Seconds and Pattern at
				// MatchDateDVO's defaults.
				if (!"".Equals(strDate))
				{
					// When the seconds contain the string-table mark, every comma is rewritten as
					// a point before invariant-culture parsing, so 45,5 is read as 45.5.
					if (strDate.IndexOf(StringTable.Get(266102)) >= 0)
					{
						char[] chars = strDate.ToCharArray();
						System.String digits = "";
						for (int pos = 0; pos < chars.Length; pos++)
						{
							digits = digits + (chars[pos] == ',' ? '.' : chars[pos]);
						}
						dvo.Seconds = (float) System.Double.Parse(digits, System.Globalization.CultureInfo.InvariantCulture);
						dvo.Pattern = commaSecondsPattern;
					}
					else
					{
						// Only the pattern depends on this check; the seconds are parsed the same
						// way in both cases.
						if (strDate.IndexOf(StringTable.Get(266108)) >= 0)
							dvo.Pattern = fractionSecondsPattern;
						else
							dvo.Pattern = secondsPattern;
						dvo.Seconds = (float) System.Double.Parse(strDate, System.Globalization.CultureInfo.InvariantCulture);
					}
				}
				return dvo;
			}
			
			// With no second separator the remainder must be minutes alone, and a remainder
			// containing this string-table mark is rejected before Int32.Parse.
			if (strDate.IndexOf(StringTable.Get(266008)) >= 0)
				throw new com.prividex.utils.iso8601.exception.InvalidISO8601Format(StringTable.Get(266014) + strDate);
			dvo.Mins = System.Int32.Parse(strDate);
			dvo.Pattern = hoursMinutesPattern;
			return dvo;
		}
		
		public static MatchDateDVO parse(System.String strDate)
		{
			return parse(strDate, true);
		}
		
		/// <summary>
		/// The period reader claims only prefixed strings, and the date reader needs a dash, so a
		/// string both reject reaches the time reader. The try methods catch only
		/// InvalidISO8601Format, so a FormatException from Int32.Parse or an out-of-range Substring
		/// passes out of parse. A null string makes every reader return null and ends in the
		/// exception below.
		/// </summary>
		public static MatchDateDVO parse(System.String strDate, bool isLenient)
		{
			MatchDateDVO dvo = tryParsePeriod(strDate, isLenient);
			if (dvo != null)
				return dvo;
			dvo = tryParseDate(strDate, isLenient);
			if (dvo != null)
				return dvo;
			dvo = tryParseTime(strDate, isLenient);
			if (dvo != null)
				return dvo;
			throw new com.prividex.utils.iso8601.exception.InvalidISO8601Format(StringTable.Get(266114) + strDate);
		}
	}
}
