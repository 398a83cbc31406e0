/*
 * Loads the session from the JSON file named by the first argument (or session.json), or starts a
 * fresh one, then runs the form.
 */
using Newtonsoft.Json;
using System;
using System.IO;
using System.Windows.Forms;

namespace Obsalin
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            var file = args.Length > 0 ? args[0] : "session.json";
            var session = File.Exists(file)
                ? JsonConvert.DeserializeObject<AppSession>(File.ReadAllText(file))
                : new AppSession("dealmarkaz.pk", "Dealmarkaz.pk", new AppSettings());
            Application.EnableVisualStyles();
            // Each time the form saves, the callback rewrites the whole file as indented JSON.
            Application.Run(new FrmDealmarkazPk(session, s => File.WriteAllText(file, JsonConvert.SerializeObject(s, Formatting.Indented))));
        }
    }
}
