/*
 * Reads one or more saved user-profile JSON files and prints each profile's main fields. It then
 * builds default settings and a session, passes the session one empty Lead per file and an empty
 * log list, and shows the settings dialog modally. Exit code is 1 without arguments and 0
 * otherwise, whatever the dialog returns.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace Obsalin.Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // With no paths it prints usage and stops before reading any file.
            if (args.Length == 0)
            {
                Console.WriteLine("usage: Example.exe USER.json [USER.json ...]");
                return 1;
            }
            List<Lead> results = new List<Lead>();
            foreach (string path in args)
            {
                // The profile sits inside an outer object, and only its data member is kept.
                OlxUserData user = JsonConvert.DeserializeObject<OlxUser>(File.ReadAllText(path)).data;
                Console.WriteLine("user {0}: {1}, has_phone {2}, phone {3}, images {4}", user.id, user.name,
                    user.has_phone, user.phone, user.images == null ? 0 : user.images.Length);
                // Each file adds one placeholder Lead, so two paths make SetData report 2 results.
                results.Add(new Lead());
            }
            AppSettings cfg = new AppSettings();
            AppSession ses = new AppSession("olx", "OLX.com.pk", cfg);
            Console.WriteLine("session {0} ({1}): page {2}, scroll {3}, target limit {4}", ses.Code, ses.Name,
                ses.Page, ses.ScrollKe, ses.TargetLimit);
            Console.WriteLine("intervals: list {0}-{1}, next page {2}-{3}, detail {4}-{5}", cfg.IntervalListMin,
                cfg.IntervalListMax, cfg.IntervalNextPageMin, cfg.IntervalNextPageMax, cfg.IntervalDetailMin,
                cfg.IntervalDetailMax);
            ses.SetData(results, new List<Log>());
            Console.WriteLine("results {0}, logs {1}, last update {2:u}", ses.Results.Count, ses.Logs.Count,
                ses.LastUpdate);
            using (FrmOlxComPkSetting frm = new FrmOlxComPkSetting())
            {
                Console.WriteLine("settings dialog: {0}", frm.ShowDialog());
            }
            return 0;
        }
    }
}
