/*
 * A serializable holder for one row of table JWSD. It has one nullable decimal per numeric column,
 * one text column gj1 and an integer key ID.
 */
using System;

namespace Entity
{
	/// <summary>
	/// JWSD:实体类, a row of table JWSD (written from the columns its data access class reads and writes)
	/// </summary>
	[Serializable]
	public class JWSD
	{
		/// <summary>
		/// gj1 is the only text column; the suffix 1 starts the row-number series that the other
		/// names continue.
		/// </summary>
		public string gj1 { get; set; }
		/// <summary>
		/// Nullable so that an empty database value stays null instead of turning into zero;
		/// jwsddmmx runs through 2 to 14.
		/// </summary>
		public decimal? jwsddmmx2 { get; set; }
		public decimal? jwsddmmx3 { get; set; }
		public decimal? jwsddmmx4 { get; set; }
		public decimal? jwsddmmx5 { get; set; }
		public decimal? jwsddmmx6 { get; set; }
		public decimal? jwsddmmx7 { get; set; }
		public decimal? jwsddmmx8 { get; set; }
		public decimal? jwsddmmx9 { get; set; }
		public decimal? jwsddmmx10 { get; set; }
		public decimal? jwsddmmx11 { get; set; }
		public decimal? jwsddmmx12 { get; set; }
		public decimal? jwsddmmx13 { get; set; }
		public decimal? jwsddmmx14 { get; set; }
		/// <summary>
		/// ady15, a125j16, a25j17 and axj18 fill positions 15 to 18 of the same series, which ends
		/// with jwsddmmx19.
		/// </summary>
		public decimal? ady15 { get; set; }
		public decimal? a125j16 { get; set; }
		public decimal? a25j17 { get; set; }
		public decimal? axj18 { get; set; }
		public decimal? jwsddmmx19 { get; set; }
		/// <summary>
		/// This second run goes from 2 to 18. jwfz takes both 15 and 16 and jwsd takes both 17 and
		/// 18, so only the suffix tells those pairs apart.
		/// </summary>
		public decimal? fzjg2 { get; set; }
		public decimal? gxhl3 { get; set; }
		public decimal? lxsd4 { get; set; }
		public decimal? zjsd5 { get; set; }
		public decimal? txqs6 { get; set; }
		public decimal? cczr7 { get; set; }
		public decimal? ttsd8 { get; set; }
		public decimal? xj9 { get; set; }
		public decimal? zjjndsdse10 { get; set; }
		public decimal? jjfd11 { get; set; }
		public decimal? xsss12 { get; set; }
		public decimal? xj13 { get; set; }
		public decimal? jwsqsd14 { get; set; }
		public decimal? jwfz15 { get; set; }
		public decimal? jwfz16 { get; set; }
		public decimal? jwsd17 { get; set; }
		public decimal? jwsd18 { get; set; }
		/// <summary>
		/// jwsz and kndj each form a complete run from 2 to 19, giving eighteen properties apiece.
		/// </summary>
		public decimal? jwsz2 { get; set; }
		public decimal? jwsz3 { get; set; }
		public decimal? jwsz4 { get; set; }
		public decimal? jwsz5 { get; set; }
		public decimal? jwsz6 { get; set; }
		public decimal? jwsz7 { get; set; }
		public decimal? jwsz8 { get; set; }
		public decimal? jwsz9 { get; set; }
		public decimal? jwsz10 { get; set; }
		public decimal? jwsz11 { get; set; }
		public decimal? jwsz12 { get; set; }
		public decimal? jwsz13 { get; set; }
		public decimal? jwsz14 { get; set; }
		public decimal? jwsz15 { get; set; }
		public decimal? jwsz16 { get; set; }
		public decimal? jwsz17 { get; set; }
		public decimal? jwsz18 { get; set; }
		public decimal? jwsz19 { get; set; }
		public decimal? kndj2 { get; set; }
		public decimal? kndj3 { get; set; }
		public decimal? kndj4 { get; set; }
		public decimal? kndj5 { get; set; }
		public decimal? kndj6 { get; set; }
		public decimal? kndj7 { get; set; }
		public decimal? kndj8 { get; set; }
		public decimal? kndj9 { get; set; }
		public decimal? kndj10 { get; set; }
		public decimal? kndj11 { get; set; }
		public decimal? kndj12 { get; set; }
		public decimal? kndj13 { get; set; }
		public decimal? kndj14 { get; set; }
		public decimal? kndj15 { get; set; }
		public decimal? kndj16 { get; set; }
		public decimal? kndj17 { get; set; }
		public decimal? kndj18 { get; set; }
		public decimal? kndj19 { get; set; }
		/// <summary>
		/// ID is a plain int, so an entity that has not been loaded or saved yet reports 0.
		/// </summary>
		public int ID { get; set; }
	}
}
