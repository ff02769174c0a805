// DALROTIA.MivaRel.Control.UIControls是DALROTIA.TaxStar.Control.UIControls的旧名，各控件同TaxStar的控件
namespace DALROTIA.MivaRel.Control.UIControls
{
	/// <summary>
	/// Each class adds nothing to its base, so all behaviour, Value included, is inherited. Only a
	/// parameterless constructor exists, because C# does not inherit constructors that take
	/// arguments.
	/// </summary>
	public class Label : DALROTIA.TaxStar.Control.UIControls.Label { }
	public class Button : DALROTIA.TaxStar.Control.UIControls.Button { }
	public class CheckBox : DALROTIA.TaxStar.Control.UIControls.CheckBox { }
	public class Panel : DALROTIA.TaxStar.Control.UIControls.Panel { }
	public class TaxTextBox : DALROTIA.TaxStar.Control.UIControls.TaxTextBox { }
	public class TextBoxChar : DALROTIA.TaxStar.Control.UIControls.TextBoxChar { }
	public class TextBoxJSJDM : DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM { }
	public class TextBoxJE : DALROTIA.TaxStar.Control.UIControls.TextBoxJE { }
	/// <summary>
	/// Date parsing and formatting follow DALROTIA.CommonControls.DateTimePiter.
	/// </summary>
	public class DateTimePiter : DALROTIA.TaxStar.Control.UIControls.DateTimePiter { }
	/// <summary>
	/// Value and Link follow DALROTIA.CommonControls.ComboBoxNotInput.
	/// </summary>
	public class ComboBoxNotInput : DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput { }
}
