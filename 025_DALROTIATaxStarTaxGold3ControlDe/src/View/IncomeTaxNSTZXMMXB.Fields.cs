namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    partial class IncomeTaxNSTZXMMXB
    {
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar TaxpayerIdBox;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar ApplicantBox;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar AgentNameBox;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TzAmountBox02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TjAmountBox41;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TjAmountBox35;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TzAmountBox43;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TjAmountBox43;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TzAmountBox41;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TzAmountBox35;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TzAmountBox25;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TzAmountBox24;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TjAmountBox01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TzAmountBox01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TjAmountBox40;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TjAmountBox38;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TjAmountBox34;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TzAmountBox42;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TjAmountBox42;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TzAmountBox40;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TjAmountBox33;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TzAmountBox33;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TzAmountBox34;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TzAmountBox23;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TjAmountBox32;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TjAmountBox39;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TzAmountBox39;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TzAmountBox38;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TjAmountBox30;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TzAmountBox30;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TjAmountBox29;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TzAmountBox29;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TzAmountBox27;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TzAmountBox32;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TjAmountBox22;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TzAmountBox22;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TzAmountBox21;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TjAmountBox18;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TjAmountBox16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TjAmountBox37;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TjAmountBox31;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TjAmountBox36;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TzAmountBox36;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TzAmountBox37;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TzAmountBox28;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TjAmountBox26;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TzAmountBox26;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TzAmountBox31;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TzAmountBox20;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TjAmountBox03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TzAmountBox03;
    }
}
