/*
 * Builds a fixed palette named "HTML Colors" by adding 140 opaque RGB colors to the inherited
 * Colors collection when an instance is constructed, and flags it as predefined. The entries run
 * roughly by hue, from pinks and reds through oranges, yellows, greens, cyans, blues and purples,
 * and end with a white-to-black gray ramp. Nothing here reads or changes the palette after
 * construction; it relies on the Palette base for storage.
 */
#region namespaces

using System.Drawing;

#endregion

namespace ColorPicker.PredefinedPalettes
{
	/// <summary>
	/// Has no access modifier, so as a top-level type it is internal and visible only inside this
	/// assembly.
	/// </summary>
	class HTMLColorsPalette : Palette
	{
		/// <summary>
		/// The base Palette constructor runs before this body, so Colors must already be a non-null
		/// collection by then, or the first Add throws a NullReferenceException. Each new instance
		/// repeats all 140 adds on its own collection.
		/// </summary>
		public HTMLColorsPalette()
		{
			// Sets the inherited display name. Nothing here checks whether another palette uses
			// the same name.
			Name = "HTML Colors";
			// Marks the palette as built in. The code shown only sets this flag and never reads
			// it.
			IsPredefined = true;

			#region colors

			// The three-argument FromArgb overload fixes alpha at 255, so every entry is fully
			// opaque; for example, (218, 112, 214) becomes A=255, R=218, G=112, B=214. Each
			// component must lie in 0..255, or FromArgb throws an ArgumentException.
			Colors.Add(Color.FromArgb(218, 112, 214));
			Colors.Add(Color.FromArgb(199, 21, 133));
			Colors.Add(Color.FromArgb(255, 20, 147));
			Colors.Add(Color.FromArgb(255, 105, 180));
			Colors.Add(Color.FromArgb(255, 240, 245));
			Colors.Add(Color.FromArgb(219, 112, 147));
			Colors.Add(Color.FromArgb(220, 20, 60));
			Colors.Add(Color.FromArgb(255, 192, 203));
			Colors.Add(Color.FromArgb(255, 182, 193));
			Colors.Add(Color.FromArgb(255, 250, 250));
			Colors.Add(Color.FromArgb(240, 128, 128));
			Colors.Add(Color.FromArgb(188, 143, 143));
			Colors.Add(Color.FromArgb(205, 92, 92));
			// Pure red: full red channel, zero green and blue. It sits inside the red group rather
			// than at its start, so the list is not sorted by any single channel.
			Colors.Add(Color.FromArgb(255, 0, 0));
			Colors.Add(Color.FromArgb(178, 34, 34));
			Colors.Add(Color.FromArgb(165, 42, 42));
			Colors.Add(Color.FromArgb(139, 0, 0));
			Colors.Add(Color.FromArgb(128, 0, 0));
			Colors.Add(Color.FromArgb(255, 228, 225));
			Colors.Add(Color.FromArgb(250, 128, 114));
			Colors.Add(Color.FromArgb(255, 99, 71));
			Colors.Add(Color.FromArgb(233, 150, 122));
			Colors.Add(Color.FromArgb(255, 127, 80));
			Colors.Add(Color.FromArgb(255, 69, 0));
			Colors.Add(Color.FromArgb(255, 160, 122));
			Colors.Add(Color.FromArgb(160, 82, 45));
			Colors.Add(Color.FromArgb(255, 245, 238));
			Colors.Add(Color.FromArgb(210, 105, 30));
			Colors.Add(Color.FromArgb(139, 69, 19));
			Colors.Add(Color.FromArgb(244, 164, 96));
			Colors.Add(Color.FromArgb(255, 218, 185));
			Colors.Add(Color.FromArgb(205, 133, 63));
			Colors.Add(Color.FromArgb(250, 240, 230));
			Colors.Add(Color.FromArgb(255, 228, 196));
			// Start of the orange and yellow stretch, where red stays at or near 255 while green
			// rises.
			Colors.Add(Color.FromArgb(255, 140, 0));
			Colors.Add(Color.FromArgb(222, 184, 135));
			Colors.Add(Color.FromArgb(250, 235, 215));
			Colors.Add(Color.FromArgb(210, 180, 140));
			Colors.Add(Color.FromArgb(255, 222, 173));
			Colors.Add(Color.FromArgb(255, 235, 205));
			Colors.Add(Color.FromArgb(255, 239, 213));
			Colors.Add(Color.FromArgb(255, 228, 181));
			Colors.Add(Color.FromArgb(255, 165, 0));
			Colors.Add(Color.FromArgb(245, 222, 179));
			Colors.Add(Color.FromArgb(253, 245, 230));
			Colors.Add(Color.FromArgb(255, 250, 240));
			Colors.Add(Color.FromArgb(184, 134, 11));
			Colors.Add(Color.FromArgb(218, 165, 32));
			Colors.Add(Color.FromArgb(255, 248, 220));
			Colors.Add(Color.FromArgb(255, 215, 0));
			Colors.Add(Color.FromArgb(255, 250, 205));
			Colors.Add(Color.FromArgb(240, 230, 140));
			Colors.Add(Color.FromArgb(238, 232, 170));
			Colors.Add(Color.FromArgb(189, 183, 107));
			Colors.Add(Color.FromArgb(255, 255, 240));
			Colors.Add(Color.FromArgb(255, 255, 224));
			Colors.Add(Color.FromArgb(245, 245, 220));
			Colors.Add(Color.FromArgb(250, 250, 210));
			// Pure yellow, where full red and full green combine with no blue; the greens follow
			// as red falls.
			Colors.Add(Color.FromArgb(255, 255, 0));
			Colors.Add(Color.FromArgb(128, 128, 0));
			Colors.Add(Color.FromArgb(107, 142, 35));
			Colors.Add(Color.FromArgb(154, 205, 50));
			Colors.Add(Color.FromArgb(85, 107, 47));
			Colors.Add(Color.FromArgb(173, 255, 47));
			Colors.Add(Color.FromArgb(127, 255, 0));
			Colors.Add(Color.FromArgb(124, 252, 0));
			Colors.Add(Color.FromArgb(143, 188, 139));
			Colors.Add(Color.FromArgb(240, 255, 240));
			Colors.Add(Color.FromArgb(152, 251, 152));
			Colors.Add(Color.FromArgb(144, 238, 144));
			Colors.Add(Color.FromArgb(50, 205, 50));
			// Pure green, the only entry in the green group with red and blue both at zero and
			// green at 255.
			Colors.Add(Color.FromArgb(0, 255, 0));
			Colors.Add(Color.FromArgb(34, 139, 34));
			Colors.Add(Color.FromArgb(0, 128, 0));
			Colors.Add(Color.FromArgb(0, 100, 0));
			Colors.Add(Color.FromArgb(46, 139, 87));
			Colors.Add(Color.FromArgb(60, 179, 113));
			Colors.Add(Color.FromArgb(0, 255, 127));
			Colors.Add(Color.FromArgb(245, 255, 250));
			Colors.Add(Color.FromArgb(0, 250, 154));
			Colors.Add(Color.FromArgb(102, 205, 170));
			Colors.Add(Color.FromArgb(127, 255, 212));
			Colors.Add(Color.FromArgb(64, 224, 208));
			Colors.Add(Color.FromArgb(32, 178, 170));
			Colors.Add(Color.FromArgb(72, 209, 204));
			Colors.Add(Color.FromArgb(240, 255, 255));
			Colors.Add(Color.FromArgb(224, 255, 255));
			Colors.Add(Color.FromArgb(175, 238, 238));
			// This triple and the one on the next line are equal, so the collection holds two
			// identical entries at this point. Code that counts or indexes the colors sees both.
			Colors.Add(Color.FromArgb(0, 255, 255));
			Colors.Add(Color.FromArgb(0, 255, 255));
			Colors.Add(Color.FromArgb(0, 139, 139));
			Colors.Add(Color.FromArgb(0, 128, 128));
			Colors.Add(Color.FromArgb(47, 79, 79));
			Colors.Add(Color.FromArgb(0, 206, 209));
			Colors.Add(Color.FromArgb(95, 158, 160));
			Colors.Add(Color.FromArgb(176, 224, 230));
			Colors.Add(Color.FromArgb(173, 216, 230));
			Colors.Add(Color.FromArgb(0, 191, 255));
			Colors.Add(Color.FromArgb(135, 206, 235));
			Colors.Add(Color.FromArgb(135, 206, 250));
			Colors.Add(Color.FromArgb(70, 130, 180));
			Colors.Add(Color.FromArgb(240, 248, 255));
			Colors.Add(Color.FromArgb(30, 144, 255));
			Colors.Add(Color.FromArgb(119, 136, 153));
			Colors.Add(Color.FromArgb(112, 128, 144));
			Colors.Add(Color.FromArgb(176, 196, 222));
			Colors.Add(Color.FromArgb(65, 105, 225));
			Colors.Add(Color.FromArgb(21, 27, 141));
			Colors.Add(Color.FromArgb(248, 248, 255));
			Colors.Add(Color.FromArgb(230, 230, 250));
			// Pure blue, in the middle of the blue group that runs from light to dark shades.
			Colors.Add(Color.FromArgb(0, 0, 255));
			Colors.Add(Color.FromArgb(0, 0, 205));
			Colors.Add(Color.FromArgb(0, 0, 139));
			Colors.Add(Color.FromArgb(25, 25, 112));
			Colors.Add(Color.FromArgb(0, 0, 128));
			Colors.Add(Color.FromArgb(106, 90, 205));
			Colors.Add(Color.FromArgb(72, 61, 139));
			Colors.Add(Color.FromArgb(123, 104, 238));
			Colors.Add(Color.FromArgb(147, 112, 219));
			Colors.Add(Color.FromArgb(138, 43, 226));
			Colors.Add(Color.FromArgb(75, 0, 130));
			Colors.Add(Color.FromArgb(153, 50, 204));
			Colors.Add(Color.FromArgb(148, 0, 211));
			Colors.Add(Color.FromArgb(186, 85, 211));
			Colors.Add(Color.FromArgb(216, 191, 216));
			Colors.Add(Color.FromArgb(221, 160, 221));
			Colors.Add(Color.FromArgb(238, 130, 238));
			// As in the cyan group, this triple and the next are equal, so two identical entries
			// are stored here as well.
			Colors.Add(Color.FromArgb(255, 0, 255));
			Colors.Add(Color.FromArgb(255, 0, 255));
			Colors.Add(Color.FromArgb(139, 0, 139));
			Colors.Add(Color.FromArgb(128, 0, 128));
			// The gray ramp keeps R, G and B equal and steps each one down from 255 (white) to 0
			// (black).
			Colors.Add(Color.FromArgb(255, 255, 255));
			Colors.Add(Color.FromArgb(245, 245, 245));
			Colors.Add(Color.FromArgb(220, 220, 220));
			Colors.Add(Color.FromArgb(211, 211, 211));
			Colors.Add(Color.FromArgb(192, 192, 192));
			Colors.Add(Color.FromArgb(169, 169, 169));
			Colors.Add(Color.FromArgb(128, 128, 128));
			Colors.Add(Color.FromArgb(105, 105, 105));
			// Black is the last of the 140 entries added.
			Colors.Add(Color.FromArgb(0, 0, 0));

			#endregion
		}
	}
}
