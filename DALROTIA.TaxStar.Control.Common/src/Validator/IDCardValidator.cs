/*
 * Validates the identity number held in a UI control via CidInfo.CheckCidInfo, focusing the
 * control and rethrowing with the caller's message when the check fails.
 */
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.ZG.Common.Exceptions;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.Control.Common.Validator
{
    /// <summary>
    /// 身份证验证
    /// </summary>
    public class IDCardValidator
    {
        /// <summary>
        /// 验证身份证的合法性
        /// </summary>
        public void CheckIDCardIsValid(IUIControlWithValue control, string message)
        {
            try
            {
                CidInfo.CheckCidInfo(control.Value.ToString());
            }
            catch (CustomDefaultException ex)
            {
                ((System.Windows.Forms.Control)control).Focus();
                // Only CustomDefaultException is rewrapped; the new text is message, a colon, then
                // the inner text.
                throw new CustomDefaultException(message + ":" + ex.Message);
            }
        }
    }
}
