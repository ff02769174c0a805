/*
 * Holds one tax item record as a serializable set of properties. Each property only reads and
 * writes its own private field, with no validation, defaults or links between members, so any mix
 * of values, null included, can be stored.
 */
using System;

namespace Entity
{
  /// <summary>
  /// Runtime serialization with this attribute copies the private fields rather than the
  /// properties, so renaming a backing field changes the serialized form.
  /// </summary>
  [Serializable]
  public class TaxItem
  {
    /// <summary>
    /// Leaves every field null; callers fill the record afterwards through the setters.
    /// </summary>
    public TaxItem()
    {
    }
    /// <summary>
    /// Nullable, so null means no ID has been assigned, which is distinct from zero.
    /// </summary>
    private int? _id;
    public int? ID
    {
      set { _id = value; }
      get { return _id; }
    }
    private string _xmcode;
    public string XMCode
    {
      set { _xmcode = value; }
      get { return _xmcode; }
    }
    private string _xmname;
    public string XMName
    {
      set { _xmname = value; }
      get { return _xmname; }
    }
    private string _xsflag;
    public string Xsflag
    {
      set { _xsflag = value; }
      get { return _xsflag; }
    }
    private string _ordercode;
    public string OrderCode
    {
      set { _ordercode = value; }
      get { return _ordercode; }
    }
    private string _smclasscode;
    public string SmClassCode
    {
      set { _smclasscode = value; }
      get { return _smclasscode; }
    }
    private string _classcode;
    public string ClassCode
    {
      set { _classcode = value; }
      get { return _classcode; }
    }
    private string _formcode;
    public string FormCode
    {
      set { _formcode = value; }
      get { return _formcode; }
    }
    private string _gjgx;
    public string Gjgx
    {
      set { _gjgx = value; }
      get { return _gjgx; }
    }
    private string _nd;
    public string Nd
    {
      set { _nd = value; }
      get { return _nd; }
    }
    /// <summary>
    /// Null here is distinct from zero; ValueReport is a separate string and nothing in this class
    /// converts between the two.
    /// </summary>
    private decimal? _valueitem;
    public decimal? ValueItem
    {
      set { _valueitem = value; }
      get { return _valueitem; }
    }
    private string _valuereport;
    public string ValueReport
    {
      set { _valuereport = value; }
      get { return _valuereport; }
    }
    private string _tzflag;
    public string Tzflag
    {
      set { _tzflag = value; }
      get { return _tzflag; }
    }
    private string _jsflag;
    public string Jsflag
    {
      set { _jsflag = value; }
      get { return _jsflag; }
    }
    private string _flag;
    /// <summary>
    /// The only property named in lowercase; code that matches properties by name must use this
    /// exact casing.
    /// </summary>
    public string flag
    {
      set { _flag = value; }
      get { return _flag; }
    }
    private string _slflag;
    public string Slflag
    {
      set { _slflag = value; }
      get { return _slflag; }
    }
    private string _note;
    public string Note
    {
      set { _note = value; }
      get { return _note; }
    }
    /// <summary>
    /// Freedom1 to Freedom5 are independent string slots with identical plain accessors; this class
    /// gives them no meaning.
    /// </summary>
    private string _freedom1;
    public string Freedom1
    {
      set { _freedom1 = value; }
      get { return _freedom1; }
    }
    private string _freedom2;
    public string Freedom2
    {
      set { _freedom2 = value; }
      get { return _freedom2; }
    }
    private string _freedom3;
    public string Freedom3
    {
      set { _freedom3 = value; }
      get { return _freedom3; }
    }
    private string _freedom4;
    public string Freedom4
    {
      set { _freedom4 = value; }
      get { return _freedom4; }
    }
    private string _freedom5;
    public string Freedom5
    {
      set { _freedom5 = value; }
      get { return _freedom5; }
    }
  }
}
