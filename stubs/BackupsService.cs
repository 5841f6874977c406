// Stand-in for the backups service behind servicemxt.ServiceCYTATECSoap: it serves only
// Get_BackupDaltabex, from the backup records (shop id;date) in backups.txt beside the program.
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;

namespace Stubs
{
    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface IBackupsService
    {
        [OperationContract(Action = "http://tempuri.org/Get_BackupDaltabex", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        DataSet Get_BackupDaltabex(int idloja, string dati, string datf);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class BackupsService : IBackupsService
    {
        // Answers one table named "table" whose column Backup_Date holds the shop's backups
        // between the two dates, both days included, oldest first.
        public DataSet Get_BackupDaltabex(int idloja, string dati, string datf)
        {
            DateTime first = DateTime.Parse(dati, CultureInfo.InvariantCulture).Date;
            DateTime last = DateTime.Parse(datf, CultureInfo.InvariantCulture).Date;
            var table = new DataTable("table");
            table.Columns.Add("Backup_Date", typeof(string));
            var backups = from line in File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "backups.txt"))
                          where line.Length > 0 && !line.StartsWith("#")
                          let fields = line.Split(';')
                          let date = DateTime.Parse(fields[1], CultureInfo.InvariantCulture)
                          where int.Parse(fields[0]) == idloja && date.Date >= first && date.Date <= last
                          orderby date
                          select fields[1];
            foreach (string backup in backups)
                table.Rows.Add(backup);
            var dataSet = new DataSet();
            dataSet.Tables.Add(table);
            return dataSet;
        }
    }
}
