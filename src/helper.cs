/*
 * Appends text to a daily log file named dd-MM-yyyy.txt in a fixed folder.
 */
using System;
using System.IO;

namespace AtcudSeries
{
   public class helper
    {

       public static void logData(string data) 
       {
           string paths = @"C:\AtCudSeries\project\AtcudSeries\log\";

           // File.AppendText creates the file when missing but not the folder. Each day's date
           // yields a new file.
           using (StreamWriter sw = File.AppendText(paths +String.Format("{0:dd-MM-yyyy}", DateTime.Now)+ ".txt"))
           {
               // The line break is written before each entry, so every file starts with an empty
               // line.
               sw.Write("\r\n" + data);

           }
       }
    }
}
