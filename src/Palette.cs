/*
 * A named color list, flagged when it is predefined.
 */
#region namespaces

using System.Collections.Generic;
using System.Drawing;

#endregion

namespace ColorPicker
{
	class Palette
	{
		public Palette()
		{
			Colors = new List<Color>();
		}

		public string Name { get; set; }

		public bool IsPredefined { get; set; }

		/// <summary>
		/// Getter-only, so callers fill this list rather than replacing it.
		/// </summary>
		public List<Color> Colors { get; }
	}
}
