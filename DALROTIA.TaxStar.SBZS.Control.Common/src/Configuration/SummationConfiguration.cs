/*
 * Turns the rows of a summation configuration table in a DataSet into SummationConfiguration
 * objects. Each object pairs a source control with a result control and a table/column name. Build
 * is the only method here that reads data: it walks every row in order and adds each object to the
 * collection. It also registers each object under its CONTROLNAME value, so the collection can be
 * looked up by control. When the table is missing or has no rows, callers get null instead of an
 * empty collection.
 */
using System;
using System.Data;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.Configuration
{
    public class SummationConfiguration
    {
        /// <summary>
        /// Name of the DataTable that Build looks for in the DataSet; the other constants are the
        /// column names read from each of its rows.
        /// </summary>
        private const string SUMMATION_TABLENAME = "CFG_UI_CONTROL_SUM";
        private const string CONTROLNAME_COLUMNNAME = "CONTROLNAME";
        private const string RESULTCONTROLNAME_COLUMNNAME = "RESULTCONTROLNAME";
        private const string TABLENAME_COLUMNNAME = "TABLENAME";
        private const string COLUMNNAME_COLUMNNAME = "COLUMNNAME";

        private string resultControlName;
        private string controlName;
        private string tableName;
        private string columnName;

        public string ColumnName
        {
            get
            {
                return this.columnName;
            }
            set
            {
                this.columnName = value;
            }
        }
        public string TableName
        {
            get
            {
                return this.tableName;
            }
            set
            {
                this.tableName = value;
            }
        }
        public string ControlName
        {
            get
            {
                return this.controlName;
            }
            set
            {
                this.controlName = value;
            }
        }
        public string ResultControlName
        {
            get
            {
                return this.resultControlName;
            }
            set
            {
                this.resultControlName = value;
            }
        }



        /// <summary>
        /// Stores the four values as given, with no checks, so empty strings from DBNull cells pass
        /// straight through.
        /// </summary>
        public SummationConfiguration(string controlName, string resultControlName, string tableName, string columnName)
        {
            this.controlName = controlName;
            this.resultControlName = resultControlName;
            this.tableName = tableName;
            this.columnName = columnName;
        }


        public static SummationConfigurationCollection Build(DataSet ds)
        {
            // Contains prevents an exception when the table is missing, and the row count makes an
            // empty table return null as well, so callers must check for null.
            if (ds.Tables.Contains(SUMMATION_TABLENAME) && ds.Tables[SUMMATION_TABLENAME].Rows.Count > 0)
            {
                SummationConfigurationCollection sumConfigurationCollection = new SummationConfigurationCollection();

                for (int i = 0; i < ds.Tables[SUMMATION_TABLENAME].Rows.Count; i++)
                {
                    // Every cell goes through ToString, so a DBNull cell becomes an empty string;
                    // a column missing from the table makes the DataRow indexer throw an
                    // ArgumentException.
                    SummationConfiguration sumConfiguration = new SummationConfiguration(ds.Tables[SUMMATION_TABLENAME].Rows[i][CONTROLNAME_COLUMNNAME].ToString(),
                        ds.Tables[SUMMATION_TABLENAME].Rows[i][RESULTCONTROLNAME_COLUMNNAME].ToString(),
                        ds.Tables[SUMMATION_TABLENAME].Rows[i][TABLENAME_COLUMNNAME].ToString(),
                        ds.Tables[SUMMATION_TABLENAME].Rows[i][COLUMNNAME_COLUMNNAME].ToString());

                    sumConfigurationCollection.Add(sumConfiguration);
                    // The same object is added twice, once in row order and once keyed by its
                    // control name; rows that share a control name are each passed to
                    // AddControlName.
                    sumConfigurationCollection.AddControlName(ds.Tables[SUMMATION_TABLENAME].Rows[i][CONTROLNAME_COLUMNNAME].ToString(), sumConfiguration);
                }

                return sumConfigurationCollection;
            }
            else
                return null;
        }
    }
}
