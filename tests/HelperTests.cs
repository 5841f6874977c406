using System;
using System.IO;
using AtcudSeries;
using Xunit;

namespace Tests
{
    public class HelperTests
    {
        // The folder is fixed in the code; under Mono on Linux the whole path is one file name in
        // the current folder, so the test reads the file where the code writes it on this machine.
        [Fact]
        public void LogDataAppendsToTheDaysFile()
        {
            string file = @"C:\AtCudSeries\project\AtcudSeries\log\" + String.Format("{0:dd-MM-yyyy}", DateTime.Now) + ".txt";
            string first = "first " + Guid.NewGuid();
            string second = "second " + Guid.NewGuid();

            helper.logData(first);
            helper.logData(second);

            Assert.EndsWith("\r\n" + first + "\r\n" + second, File.ReadAllText(file));
        }
    }
}
