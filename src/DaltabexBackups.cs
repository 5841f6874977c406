/*
 * Fetches one shop's backup records between two date strings as a DataSet from a SOAP service.
 * Get_Info reduces that DataSet to the Backup_Date of its last row. The constructor stores the
 * query values and creates one BackuoInfo. Each Get_Info call queries the service again and writes
 * into that same instance, so every call returns the same object.
 */
using System;
using System.Data;
namespace AtcudSeries
{
    /// <summary>
    /// Reads backup records of one shop between two dates from the CYTATEC service.
    /// </summary>
    public class DaltabexBackups
    {
        #region Fields
        private int id_loja_;
        private string datai_;
        private string dataf_;
        /// <summary>
        /// Shared result object that Get_Info fills and returns on every call.
        /// </summary>
        private BackuoInfo info_backup;
        #endregion

        #region Construtor
        public DaltabexBackups(int id_loja,string dati,string datf) 
        {
            id_loja_ = id_loja;
            datai_ = dati;
            dataf_ = datf;
            info_backup = new BackuoInfo();
        }

        public DataSet Get_BackupDaltabex() 
        {
            try
            {
                // An empty date string returns null without contacting the service.
                if (id_loja_.ToString().Length == 0 || datai_.Length == 0 || dataf_.Length == 0)
                {
                    return null;
                }
                servicemxt.ServiceCYTATECSoapClient _client = new servicemxt.ServiceCYTATECSoapClient();

                DataSet backups = _client.Get_BackupDaltabex(id_loja_, datai_, dataf_);
                _client.Close();
                return backups;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        public BackuoInfo Get_Info() {
            DataSet tablebackup = Get_BackupDaltabex();
            if (tablebackup != null)
            {
                // Reads the table named "table". With 3 rows, i is 3 and Rows[2] is used.
                if (tablebackup.Tables["table"].Rows.Count > 0) 
                {
                    int i = tablebackup.Tables["table"].Rows.Count;
                    DataRow row = tablebackup.Tables["table"].Rows[i-1];
                    info_backup.Data = row["Backup_Date"].ToString();
                    // Both properties receive the same Backup_Date text.
                    info_backup.Lastinfo = row["Backup_Date"].ToString();
                }
            }
            // If there is no data or no rows, the instance is returned unchanged: empty strings,
            // or the values from an earlier call.
            return info_backup;
        }
    }

    public class BackuoInfo 
    {
        #region Construtores
        public BackuoInfo() 
        {
            Data = "";
            Lastinfo= "";
        }
        #endregion

        #region Properties

        public string Data { get; set; }

        public string Lastinfo { get; set; }
        #endregion
    }
}
