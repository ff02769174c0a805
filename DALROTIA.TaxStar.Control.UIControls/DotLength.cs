/*
 * Named digit-count constants that convert implicitly to int. This lets designer code assign
 * DotLength2.Two or DotLength12.Twelve to the int properties BehindDotLength and ForwardDotLength.
 */
namespace DALROTIA.TaxStar.Control.UIControls
{
	/// <summary>
	/// 小数点后的位数(设计器写作 DotLength2.Two)，可直接赋给BehindDotLength
	/// </summary>
	public struct DotLength2
	{
		public static readonly DotLength2 Two = new DotLength2(2);
		private readonly int _length;
		private DotLength2(int length) { _length = length; }
		/// <summary>
		/// A default-constructed value converts to 0.
		/// </summary>
		public static implicit operator int(DotLength2 d) { return d._length; }
	}

	/// <summary>
	/// 小数点前的位数(设计器写作 DotLength12.Twelve)，可直接赋给ForwardDotLength
	/// </summary>
	public struct DotLength12
	{
		public static readonly DotLength12 Twelve = new DotLength12(12);
		private readonly int _length;
		private DotLength12(int length) { _length = length; }
		public static implicit operator int(DotLength12 d) { return d._length; }
	}
}
