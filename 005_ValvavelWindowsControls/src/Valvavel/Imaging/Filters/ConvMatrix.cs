/*
 * Holds a 3x3 grid of integer weights named by position, plus Factor and Offset. By default the
 * centre is 1, the rest are 0, Factor is 1 and Offset is 0.
 */
namespace Valvavel.Imaging.Filters {
	public class ConvMatrix {
		public int TopLeft = 0, TopMid = 0, TopRight = 0;
		public int MidLeft = 0, Pixel = 1, MidRight = 0;
		public int BottomLeft = 0, BottomMid = 0, BottomRight = 0;
		public int Factor = 1;
		public int Offset = 0;
		/// <summary>
		/// Overwrites all nine cells, including Pixel, but leaves Factor and Offset as they are.
		/// </summary>
		public void SetAll(int nVal) {
			TopLeft = TopMid = TopRight = MidLeft = Pixel = MidRight = BottomLeft =BottomMid = BottomRight = nVal;
		}

		public ConvMatrix() {
		}
	}
}
