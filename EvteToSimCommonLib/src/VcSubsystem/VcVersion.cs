using System;
using EvteTo.Sim.CommonLib.Log;
using log4net;
using System.Reflection;


namespace EvteTo.Sim.CommonLib.VcSubsystem
{
	/// <summary>
	/// A class used to represent the version of VC server.
	/// 
	/// The VcVersion string is composed of three parts: Major, Minor and Update.
	/// For Major part, supported value is > 2.
	/// For Minor part, supported value is >= 0.
	/// For Update part, supported value is r + '.' + update number, where update number is >= 0,
	///   e.g. 2.5u4.
	/// The whole VcVersion string is composed of three parts connected by '.'
	/// Examples:
	/// 2.5u4.0: VC build number <= 69232
	/// 2.5u4.1: 69232 < VC build number <= 93663
	/// 2.5u4.2: VC build number > 93663
	/// </summary>
	public class VcVersion
	{
		/// <summary>
		/// Parsed parts default to 0; a string that cannot be parsed yields 0.0.0, which IsZero
		/// reports.
		/// </summary>
		private static readonly SimLogger mLog =
         SimLogBuilder.GetLogger(System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.FullName);

		private readonly int mMajor = 0;
		private readonly int mMinor = 0;
		private readonly int mUpdate = 0;

		public int Major
		{
			get { return mMajor; }
		}
		
		public int Minor
		{
			get { return mMinor; }
		}

		public int Update
		{
			get { return mUpdate; }
		}

		/// <summary>
		/// Constructor of VcVersion class
		/// </summary>
		/// <param name="version">
		/// VC server version string, e.g. "2.5u4.0"
		/// </param>
		public VcVersion(String version)
		{
         // Never throws on bad input; unparsable parts stay 0, e.g. "abc" gives 0.0.0 and "4.x"
         // gives 4.0.0.
         ParseVersion(version, out mMajor, out mMinor, out mUpdate);
		}

		/// <summary>
		/// Constructor of VcVersion class
		/// </summary>
		/// <param name="major">
		/// Major part of VC server version, e.g. '1'
		/// </param>
		/// <param name="minor">
		/// Minor part of VC server version, e.g. '2'
		/// </param>
		/// <param name="update">
		/// Update part of VC server version, e.g. '3'
		/// </param>
		public VcVersion(int major, int minor, int update)
		{
			mMajor = major;
			mMinor = minor;
			mUpdate = update;
		}

		/// <summary>
		/// Compare this VC version to another VC version.
		/// </summary>
		/// <param name="value">
		/// VC version to compare to
		/// </param>
		/// <returns>
		/// -1 if this version is older than the other version;
		///  0 if both versions are equal;
		///  1 if this version is newer than the other version.
		/// </returns>
		public int Compare(VcVersion value)
		{
			int result;
			// Ordering is lexicographic on Major, then Minor, then Update, e.g. 4.1.0 compares
			// newer than 4.0.9 and older than 5.0.0.
			if( mMajor == value.Major && mMinor == value.Minor && mUpdate == value.Update)
			{
				result = 0;
			} else if (mMajor > value.Major || (mMajor == value.Major &&
				(mMinor > value.Minor || (mMinor == value.Minor && mUpdate > value.Update))))
			{
				result = 1;
			} else {
				result = -1;
			}
			return result;
		}

		/// <summary>
		/// Check if this instance of VC version is zero.
		/// </summary>
		/// <returns>
		/// true if this instance of VC version is zero; false otherwise.
		/// </returns>
		public bool IsZero()
		{
			return mMajor == 0 && mMinor == 0 && mUpdate == 0;
		}

		/// <summary>
		/// Parse the VC version string to get its major, minor and update numbers.
		/// </summary>
		/// <param name="version">
		/// VC version string.
		/// For Major part, supported value is > 2.
		/// For Minor part, supported value is >= 0.
		/// For Update part, supported value is r + '.' + update number, where update number is >= 0.
		/// e.g. 2.5u4.
		/// The whole VcVersion string is composed of three parts connected by '.'
		/// </param>
		/// <param name="major">
		/// [out] Major part of VC server version, e.g. '1'
		/// </param>
		/// <param name="minor">
		/// [out] Minor part of VC server version, e.g. '2'
		/// </param>
		/// <param name="update">
		/// [out] Update part of VC server version, e.g. '3'
		/// </param>
		private void ParseVersion(String version, out int major, out int minor, out int update)
		{
			major = 0;
			minor = 0;
			update = 0;

			mLog.Debug("The version string to be parsed: {0}.", version);
			if (String.IsNullOrEmpty(version))
				return;

			// A version without '.' is parsed whole as the major part, e.g. "5" gives 5.0.0.
			int i1 = version.IndexOf('.');
			if (i1 > 0)
			{
				int val = 0;
				if (Int32.TryParse(version.Substring(0, i1), out val))
				{
					major = val;
					// The second separator may be 'u', 'U' or '.', so "2.5u4" gives 2.5.4 and
					// "4.1.0" gives 4.1.0.
					char[] delimiters = new[] { 'u', 'U', '.' };

					int i2 = version.IndexOfAny( delimiters, (i1+1) );
					// i2 must leave at least one digit for the minor part; when no second
					// separator is found, everything after the first '.' is tried as the minor
					// part.
					if (i2 > (i1 + 1))
					{
						if (Int32.TryParse(version.Substring(i1 + 1, i2 - i1 - 1), out val))
						{
							minor = val;
							// A non-numeric tail leaves update at 0, e.g. "2.5u2GA(...)" gives
							// 2.5.0 and "2.5u4.0" gives 2.5.0 as well, since "4.0" is not an
							// integer.
							if (Int32.TryParse(version.Substring(i2 + 1), out val))
							{
								update = val;
							}
						}
					}
               else
               {
                  // "5.5" lands here and parses as 5.5.0.
                  if (Int32.TryParse(version.Substring(i1 + 1), out val))
                  {
                     minor = val;
                  }
               }
				}
			}
			else
			{
				int val = 0;
				if (Int32.TryParse(version, out val))
				{
					major = val;
				}
			}
		}
	} 
}
