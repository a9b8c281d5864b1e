using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Cartellino.Tests
{
    /// <summary>
    /// Base delle classi di test: ogni classe parte da database nuovi, creati dagli script DB\*.sql.
    /// </summary>
    public abstract class DbFresco
    {
        static readonly object blocco = new object();
        static Type ultimaClasse;

        protected DbFresco()
        {
            lock (blocco)
            {
                if (ultimaClasse == GetType()) return;
                ultimaClasse = GetType();
                foreach (string f in Directory.GetFiles(Path.Combine(Application.StartupPath, "DB")))
                    if (!f.EndsWith(".sql")) File.Delete(f);
            }
        }
    }
}
