using System;
using System.Data;

namespace DAL
{
    /// <summary>
    /// 算术表达式求值: evaluates the arithmetic a formula turns into once its item codes carry their
    /// values, e.g. "(1200.50-200)*0.25".
    /// </summary>
    public static class CustomEval
    {
        public static object eval(string expression)
        {
            object value = new DataTable().Compute(expression, "");
            return value == DBNull.Value ? 0m : Convert.ToDecimal(value);
        }
    }
}
