// Stand-in (not the vendor's code) for the third-party control suite's shared types that the
// tutorial program uses: FillStyle, Licensing and the colour-code text runs of RichLabel.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;

namespace PureComponents.EntrySet
{
	/// <summary>
	/// How a styled area is filled: one colour, or a fade from BackColor to FadeColor.
	/// </summary>
	public enum FillStyle
	{
		Gradient = 0,
		Solid = 1
	}

	/// <summary>
	/// Holds the runtime licence key the program sets. Stand-in: the key is only stored; nothing
	/// checks or accepts it.
	/// </summary>
	public static class Licensing
	{
		public static string RunTimeLicenseKey { get; set; }
	}

	/// <summary>
	/// One piece of text and the colour it is drawn in.
	/// </summary>
	internal struct ColorTextRun
	{
		public string Text;
		public Color Color;
	}

	/// <summary>
	/// Splits text at its #Crrggbb tokens: each token colours the text after it, up to the next
	/// token. Text before the first token keeps the default colour.
	/// </summary>
	internal static class ColorText
	{
		public static List<ColorTextRun> Parse(string text, Color defaultColor)
		{
			List<ColorTextRun> runs = new List<ColorTextRun>();
			if (string.IsNullOrEmpty(text))
				return runs;

			Color color = defaultColor;
			int start = 0;
			int i = 0;
			while (i < text.Length)
			{
				int rgb;
				if (text[i] == '#' && i + 8 <= text.Length && text[i + 1] == 'C'
					&& int.TryParse(text.Substring(i + 2, 6), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out rgb))
				{
					if (i > start)
						runs.Add(new ColorTextRun { Text = text.Substring(start, i - start), Color = color });
					color = Color.FromArgb(255, Color.FromArgb(rgb));
					i += 8;
					start = i;
				}
				else
					i++;
			}
			if (start < text.Length)
				runs.Add(new ColorTextRun { Text = text.Substring(start), Color = color });
			return runs;
		}
	}
}
