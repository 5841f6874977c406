/*
 * Checks DaltabexBackups, built from a number and a start and end date, through two routes:
 * Get_Info either fills Data and Lastinfo from the latest backup in the range or leaves both
 * empty, and an empty date gives no data set.
 */
using AtcudSeries;
using Xunit;

namespace Tests
{
    // Runs against the backups stand-in of stubs/, which reads stubs/backups.txt.
    public class DaltabexBackupsTests
    {
        [Fact]
        public void Get_InfoGivesTheLatestBackupOfTheShopWithinTheDates()
        {
            BackuoInfo info = new DaltabexBackups(1, "2024-03-01", "2024-03-31").Get_Info();

            Assert.Equal("2024-03-05 02:00:00", info.Data);
            // When a backup is found, both fields hold the same timestamp.
            Assert.Equal(info.Data, info.Lastinfo);
        }

        [Fact]
        public void Get_InfoLeavesBothFieldsEmptyWhenTheShopHasNoBackupWithinTheDates()
        {
            BackuoInfo info = new DaltabexBackups(2, "2024-03-03", "2024-03-31").Get_Info();

            Assert.Equal("", info.Data);
            Assert.Equal("", info.Lastinfo);
        }

        [Fact]
        public void AnEmptyDateGivesNoDataSet()
        {
            Assert.Null(new DaltabexBackups(1, "", "2024-03-31").Get_BackupDaltabex());
        }
    }
}
