using System;

/// <summary>
/// The taxpayer's registration record (HXZGDJ00004 nsrxxGrid), filled field by field from the
/// response by PublicMethod.RefreshSetValue.
/// </summary>
[System.SerializableAttribute()]
public class TaxRegistrationVo
{
    public string nsrsbh;
    public string nsrmc;
    public string hyDm;
    public string zgswskfjDm;
    public string fddbrxm;
    public string jdxzDm;
    public string zgswjmc;
    public string jyfw;
    public string djzclxDm;
    public string zczb;
    public string bsrxm;
    public string bsryddh;
    public string cwfzrxm;
}
