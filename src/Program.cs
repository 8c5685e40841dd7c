/*
 * Prints the HTML colors palette's name, then each of its colors as an HTML color string, one per
 * line.
 */
#region namespaces

using System;
using System.Drawing;
using ColorPicker.PredefinedPalettes;

#endregion

namespace ColorPicker
{
	static class Program
	{
		static void Main()
		{
			Palette palette = new HTMLColorsPalette();
			Console.WriteLine(palette.Name);
			foreach (Color color in palette.Colors)
			{
				Console.WriteLine(ColorTranslator.ToHtml(color));
			}
		}
	}
}
