namespace IntercambiadorBDD
{
    using System;
    using System.IO;

    class Program
    {
        static void Main(string[] args)
        {
            // Relative paths resolve against the working directory; without the database or the
            // downloaded one, nothing changes.
            if (File.Exists("./Calsolar2.mdb") && File.Exists("./BD1.mdb"))
            {
                //Eliminamos Calsolar
                FileInfo f = new FileInfo("./Calsolar2.ldb");
                // FileInfo.Delete does nothing when the lock file is absent.
                f.Delete();
                f = new FileInfo("./Calsolar2.mdb");
                f.Delete();

                f = new FileInfo("./BD1.mdb");
                // CopyTo throws if the target exists, so the old database must go first.
                f.CopyTo("./Calsolar2.mdb");

                f.Delete();
            }
        }
    }
}
