/*
 * Shared plumbing for the escolarDataSet table adapters: a subclass hands a T-SQL string and typed
 * parameters to Llena, which fills a DataTable through one lazily made SqlDataAdapter, or to
 * Ejecuta, which runs a non-query and returns the affected-row count. Both build their command
 * with Comando on the one Connection, which is made on first use from the escolarConnectionString
 * setting unless a caller assigns another.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;

namespace Capturas_Profesores.escolarDataSetTableAdapters {
    
    
    /// <summary>
    ///The part that every TableAdapter of escolarDataSet shares: its connection, its SqlDataAdapter
    ///and the running of its T-SQL commands with typed parameters.
    ///</summary>
    [DesignerCategory("code")]
    public abstract class TableAdapterBase : Component {
        
        /// <summary>
        /// Created on the first read of Adapter and then reused, so its SelectCommand is whatever
        /// the last Llena set.
        /// </summary>
        private SqlDataAdapter _adapter;
        
        private SqlConnection _connection;
        
        private bool _clearBeforeFill = true;
        
        protected internal SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this._adapter = new SqlDataAdapter();
                }
                return this._adapter;
            }
        }
        
        public SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new SqlConnection(global::Capturas_Profesores.Properties.Settings.Default.escolarConnectionString);
                }
                return this._connection;
            }
            set {
                this._connection = value;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        public virtual int Update(DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        protected static SqlParameter Parametro(string nombre, SqlDbType tipo, object valor) {
            SqlParameter parametro = new SqlParameter(nombre, tipo);
            // A Nullable<DateTime> with no value boxes to null, so it is sent as SQL NULL here; a
            // null string or byte array is sent as NULL the same way.
            parametro.Value = (valor == null) ? DBNull.Value : valor;
            return parametro;
        }
        
        protected SqlCommand Comando(string textoSql, params SqlParameter[] parametros) {
            SqlCommand comando = new SqlCommand(textoSql, this.Connection);
            comando.CommandType = CommandType.Text;
            comando.Parameters.AddRange(parametros);
            return comando;
        }
        
        protected T Llena<T>(T tabla, string textoSql, params SqlParameter[] parametros) where T : DataTable {
            this.Adapter.SelectCommand = this.Comando(textoSql, parametros);
            // Callers pass a fresh table, so clearing matters only when one table is refilled;
            // with false, Fill appends rows.
            if ((this.ClearBeforeFill == true)) {
                tabla.Clear();
            }
            this.Adapter.Fill(tabla);
            return tabla;
        }
        
        protected int Ejecuta(string textoSql, params SqlParameter[] parametros) {
            SqlCommand comando = this.Comando(textoSql, parametros);
            ConnectionState estadoPrevio = comando.Connection.State;
            // The previous state is saved first so that finally can restore it, and Open is called
            // only when the connection is not already open.
            if (((comando.Connection.State & ConnectionState.Open) != ConnectionState.Open)) {
                comando.Connection.Open();
            }
            try {
                return comando.ExecuteNonQuery();
            }
            finally {
                // A connection the caller had opened stays open, so several Ejecuta calls can
                // share it.
                if ((estadoPrevio == ConnectionState.Closed)) {
                    comando.Connection.Close();
                }
            }
        }
    }
}
