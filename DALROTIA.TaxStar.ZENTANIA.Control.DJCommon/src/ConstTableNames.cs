/*
 * Shared string constants: the names of project tables that controllers and data operators look up
 * in a DataSet, plus the two project-type codes compared with the XMLX column.
 */
using System;

namespace DALROTIA.TaxStar.ZENTANIA.Control.DJCommon
{
	/// <summary>
	/// ConstTableNames 的摘要说明。
	/// </summary>
	public class ConstTableNames
	{		
        public static readonly String JA_XMXX = "JA_XMXX";
        public static readonly String JA_DJ_JZY_XMDJ = "JA_DJ_JZY_XMDJ";
        public static readonly String JA_DJ_BG = "JA_DJ_BG";
        public static readonly String JA_DJ_BGFB = "JA_DJ_BGFB";
        public static readonly String JA_DJ_JZY_THJDJ = "JA_DJ_JZY_THJDJ";
        public static readonly String JA_DJ_JZY_ZX = "JA_DJ_JZY_ZX";
        public static readonly String JA_DJ_JZY_FBDJ = "JA_DJ_JZY_FBDJ";
        public static readonly String JA_SB_JZY_JD = "JA_SB_JZY_JD";
        public static readonly String JA_SB_JZY_JDLS = "JA_SB_JZY_JDLS";
        public static readonly String JA_DJ_FDC_ZX = "JA_DJ_FDC_ZX";

        /// <summary>
        /// Project-type values; EstateController compares the first JA_XMXX row's XMLX with one of
        /// these and names the project type in its error from the match.
        /// </summary>
        public static readonly String XMLX_JZY = "0";
        public static readonly String XMLX_FDC = "1";

        public ConstTableNames()
		{
			
		}
	}
}
