/*
 * Validates the certificate number only when the paired type control holds the IDCard code, and
 * leaves every other certificate type unchecked.
 */
using System;

using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common.Validator;

using DALROTIA.TaxStar.SBZS.Control.Common;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report
{
    public class CertificateType
    {
        private IUIControlWithValue certificateTypeControl;

        private IUIControlWithValue certificateNumberControl;

        /// <summary>
        /// Matched with Equals against the type control's Value, so the control must yield exactly
        /// this string for validation to run.
        /// </summary>
        public const string IDCard = "10";

        public IUIControlWithValue CertificateNumberControl
        {
            get { return certificateNumberControl; }
            set { certificateNumberControl = value; }
        }

        public IUIControlWithValue CertificateTypeControl
        {
            get { return certificateTypeControl; }
            set { certificateTypeControl = value; }
        }


        public CertificateType(IUIControlWithValue certificateTypeControl, IUIControlWithValue certificateNumberControl)
        {
            this.certificateNumberControl = certificateNumberControl;
            this.certificateTypeControl = certificateTypeControl;
        }

        public void Check()
        {
            // Value is read without a null check, so the type control must be set and hold a value
            // before Check is called.
            if (certificateTypeControl.Value.Equals(IDCard))
            {
                new IDCardValidator().CheckIDCardIsValid(certificateNumberControl, "证件号码");
            }
        }

    }
}
