/*
 * Rejects duplicate keys across rows and remembers the first row index seen for each key.
 */
using System;
using System.Collections;
using System.Windows.Forms;
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common
{
	public class KeyValidator		
	{	
		private string name;
		private Hashtable hash=new Hashtable();
		public KeyValidator(string name)
		{
			this.name=name;
		}		
		public void Validator(string key,int index)
		{
			if(hash.Contains(key))
			{
				// The message names both rows and this validator's label. The first index stays
				// stored.
				throw new ApplicationException("行 "+index+"和行 "+((int)hash[key])+" 的"+name+"冲突");
			}
			else
			{
				hash[key]=index;
			}		
		}
	}
}
