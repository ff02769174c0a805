/*
 * Static value checks. The throwing overloads raise ValueIsNotNullException or
 * CustomDefaultException, while the bool overload only reports whether the value is present.
 */
using DALROTIA.TaxStar.SBZS.Common.Exceptions;
namespace DALROTIA.TaxStar.SBZS.Common.Validators
{
	/// <summary>
	/// ValueValidator 的摘要说明。
	/// </summary>
	public class ValueValidator
	{
		public ValueValidator()
		{
		}

		public static void ValueIsNotNull(object validValue,string comment)
		{
			// A value is missing when it is null, DBNull, or its text is empty. Whitespace-only
			// text counts as present.
			if(validValue==null ||validValue == System.DBNull.Value || validValue.ToString() == "")
			{
				throw new ValueIsNotNullException(comment);
			}
		}
        public static bool ValueIsNotNull(object validValue)
        {
            if (validValue == null || validValue == System.DBNull.Value || validValue.ToString() == "")
            {
                return false;
            }
            return true;
        }
	    
		public static void ValueIsNotNull(object[] validValues,string[]comments)
		{
			// The loop runs over comments, so validValues needs at least as many entries, and any
			// extra values are not checked.
			for(int i=0;i<comments.Length;i++)
			{
				ValueIsNotNull(validValues[i],comments[i]);
			}
		}

		//扣除项目验证规则 用于土地增值税清算
		/// <summary>
		/// 验证扣除项目应该大于零
		/// </summary>
		/// <param name="kcxm"></param>
		public static void KCXMValueIsBigThanZero(double kcxm)
		{
			if(kcxm <=0)
				throw new CustomDefaultException("土地增值税的扣除项目应大于零");
		}
	}
}
