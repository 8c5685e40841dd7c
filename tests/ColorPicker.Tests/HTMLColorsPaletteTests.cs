/*
 * Checks the HTML colors palette's name, predefined flag, count of 140, and its first and last
 * entries by RGB value.
 */
#region namespaces

using System.Drawing;
using ColorPicker.PredefinedPalettes;
using Xunit;

#endregion

namespace ColorPicker.Tests
{
	public class HTMLColorsPaletteTests
	{
		[Fact]
		public void HoldsTheHTMLColorsInTheFilesOrder()
		{
			Palette palette = new HTMLColorsPalette();

			Assert.Equal("HTML Colors", palette.Name);
			Assert.True(palette.IsPredefined);
			Assert.Equal(140, palette.Colors.Count);
			Assert.Equal(Color.FromArgb(218, 112, 214), palette.Colors[0]);
			// Index 139 is the last of the 140 entries.
			Assert.Equal(Color.FromArgb(0, 0, 0), palette.Colors[139]);
		}
	}
}
