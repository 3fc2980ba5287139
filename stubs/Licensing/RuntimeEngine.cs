// Stand-in for the licence runtime the library calls (not the vendor's code): it keeps the
// evaluation period in force. The evaluation starts at the first Run for a user, is recorded once
// in a file under that user's local application data folder (created when missing), and ends 30
// days later. No key, setting or date override ends it early or stretches it.
using System;
using System.Globalization;
using System.IO;

namespace SWIFTFramework
{
	internal static class RuntimeEngine
	{
		private const int EvaluationDays = 30;
		private static readonly object _Lock = new object();
		private static DateTime? _EvaluationStart;

		/// <summary>
		/// Called by every licensed constructor; starts the evaluation on its first call for this
		/// user.
		/// </summary>
		internal static void Run(Type type, object instance)
		{
			lock (_Lock)
			{
				if (_EvaluationStart == null)
					_EvaluationStart = ReadOrRecordStart();
			}
		}

		/// <summary>
		/// True once the evaluation period is over.
		/// </summary>
		internal static bool EvalEnd
		{
			get
			{
				lock (_Lock)
				{
					if (_EvaluationStart == null)
						_EvaluationStart = ReadOrRecordStart();

					return DateTime.UtcNow >= _EvaluationStart.Value.AddDays(EvaluationDays);
				}
			}
		}

		private static string StartFile
		{
			get
			{
				string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), "SWIFTFramework");
				return Path.Combine(folder, "evaluation.start");
			}
		}

		/// <summary>
		/// Reads the recorded start; the first run records now. A record that cannot be read, or
		/// a start later than now, counts as an evaluation that has ended.
		/// </summary>
		private static DateTime ReadOrRecordStart()
		{
			string file = StartFile;
			if (File.Exists(file))
			{
				DateTime start;
				if (DateTime.TryParse(File.ReadAllText(file).Trim(), CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out start)
					&& start.ToUniversalTime() <= DateTime.UtcNow)
					return start.ToUniversalTime();

				return DateTime.MinValue;
			}

			DateTime now = DateTime.UtcNow;
			Directory.CreateDirectory(Path.GetDirectoryName(file));
			File.WriteAllText(file, now.ToString("o", CultureInfo.InvariantCulture));
			return now;
		}
	}
}
