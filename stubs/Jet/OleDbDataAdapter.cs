// Stand-in for System.Data.OleDb.OleDbDataAdapter and OleDbCommandBuilder over the Jet stand-in's commands.
using System;
using System.Data;
using System.Data.Common;

namespace Jet.OleDb
{
    public sealed class OleDbDataAdapter : DbDataAdapter, IDbDataAdapter
    {
        public OleDbDataAdapter() { }
        public OleDbDataAdapter(OleDbCommand selectCommand) { SelectCommand = selectCommand; }
        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            SelectCommand = new OleDbCommand(selectCommandText, selectConnection);
        }
        public OleDbDataAdapter(string selectCommandText, string selectConnectionString)
            : this(selectCommandText, new OleDbConnection(selectConnectionString)) { }

        public new OleDbCommand SelectCommand { get { return (OleDbCommand)base.SelectCommand; } set { base.SelectCommand = value; } }
        public new OleDbCommand InsertCommand { get { return (OleDbCommand)base.InsertCommand; } set { base.InsertCommand = value; } }
        public new OleDbCommand UpdateCommand { get { return (OleDbCommand)base.UpdateCommand; } set { base.UpdateCommand = value; } }
        public new OleDbCommand DeleteCommand { get { return (OleDbCommand)base.DeleteCommand; } set { base.DeleteCommand = value; } }

        public event EventHandler<RowUpdatingEventArgs> RowUpdating;

        protected override void OnRowUpdating(RowUpdatingEventArgs value)
        {
            var h = RowUpdating;
            if (h != null) h(this, value);
        }
    }

    public sealed class OleDbCommandBuilder : DbCommandBuilder
    {
        public OleDbCommandBuilder()
        {
            QuotePrefix = "[";
            QuoteSuffix = "]";
        }

        public OleDbCommandBuilder(OleDbDataAdapter adapter) : this()
        {
            DataAdapter = adapter;
        }

        public new OleDbDataAdapter DataAdapter { get { return (OleDbDataAdapter)base.DataAdapter; } set { base.DataAdapter = value; } }
        public new OleDbCommand GetInsertCommand() { return (OleDbCommand)base.GetInsertCommand(); }
        public new OleDbCommand GetUpdateCommand() { return (OleDbCommand)base.GetUpdateCommand(); }
        public new OleDbCommand GetDeleteCommand() { return (OleDbCommand)base.GetDeleteCommand(); }

        /// <summary>
        /// Left empty here; the real OleDbCommandBuilder sets each parameter's OleDb type,
        /// precision and scale from the schema row, so parameters built by this stub carry no type.
        /// </summary>
        protected override void ApplyParameterInfo(DbParameter parameter, DataRow row, StatementType statementType, bool whereClause) { }
        protected override string GetParameterName(int parameterOrdinal) { return "@p" + parameterOrdinal; }
        protected override string GetParameterName(string parameterName) { return "@" + parameterName; }
        protected override string GetParameterPlaceholder(int parameterOrdinal) { return "?"; }

        protected override void SetRowUpdatingHandler(DbDataAdapter adapter)
        {
            var a = (OleDbDataAdapter)adapter;
            // This stub only ever subscribes; the real builder also unsubscribes when it is
            // detached from an adapter, so here an old adapter keeps calling this builder.
            a.RowUpdating += (s, e) => RowUpdatingHandler(e);
        }
    }
}
