using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

/// <summary>
/// Every test class derives from this. ApplicationData points at a scratch folder before the
/// program's classes are first touched, so no test reaches the real work folder.
/// </summary>
public abstract class Test
{
    const BindingFlags Her = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

    static Test()
    {
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", GeçiciKlasör());
        Genel.KlasörOluştur(PrgA.ÇalişmaKlasörü);
        // The runner unloads this domain after the last test, and Mono aborts its threads. The
        // downloads leave timers behind that the timer scheduler has not sorted yet; an abort that
        // reaches it while it sorts them hangs the run. A timer due at once makes it sort them first.
        AppDomain.CurrentDomain.DomainUnload += (s, e) =>
        {
            using (new System.Threading.Timer(_ => { }, null, 0, Timeout.Infinite)) Thread.Sleep(200);
        };
    }

    /// <summary>Calls a member the code keeps private, as the program's own code calls it.</summary>
    protected static object Çağır(object Nesne, string Ad, params object[] Parametreler)
    {
        Type Tür = Nesne as Type ?? Nesne.GetType();
        return Tür.GetMethod(Ad, Her).Invoke(Nesne is Type ? null : Nesne, Parametreler);
    }

    protected static T Alan<T>(object Nesne, string Ad)
    {
        Type Tür = Nesne as Type ?? Nesne.GetType();
        while (Tür.GetField(Ad, Her) == null) Tür = Tür.BaseType;
        return (T)Tür.GetField(Ad, Her).GetValue(Nesne is Type ? null : Nesne);
    }

    protected static string GeçiciKlasör()
    {
        string Klasör = Path.Combine(Path.GetTempPath(), "lannono-test-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(Klasör);
        return Klasör + "/";
    }

    /// <summary>Pumps the message loop until the condition holds or the time runs out.</summary>
    protected static bool Bekle(Func<bool> Koşul, int Saniye = 30)
    {
        Stopwatch Süre = Stopwatch.StartNew();
        while (!Koşul())
        {
            if (Süre.Elapsed.TotalSeconds > Saniye) return false;
            Application.DoEvents();
            Thread.Sleep(20);
        }
        return true;
    }

    /// <summary>
    /// Runs a UI action under the program's message loop context and answers the modal windows
    /// it opens, from a timer on the same thread: a file or folder dialog gets the next of Dosyalar
    /// and is accepted, a message box is answered with its first button (OK, Yes). Returns what each
    /// message box said.
    /// </summary>
    protected static List<string> Yanıtla(Action İş, params string[] Dosyalar)
    {
        SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
        List<string> Mesajlar = new List<string>();
        Queue<string> Sıra = new Queue<string>(Dosyalar);
        HashSet<Form> Yanıtlanan = new HashSet<Form>();
        System.Windows.Forms.Timer Zamanlayıcı = new System.Windows.Forms.Timer { Interval = 50 };
        Zamanlayıcı.Tick += (s, e) =>
        {
            foreach (Form F in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!F.Visible || !Yanıtlanan.Add(F)) continue;
                if (F.GetType().Name == "MessageBoxForm")
                {
                    Mesajlar.Add(Alan<string>(F, "msgbox_text"));
                    Alan<Button[]>(F, "buttons")[0].PerformClick();
                }
                else if (F.GetType().Name == "DialogForm")
                {
                    object Diyalog = Alan<object>(F, "owner");
                    if (Diyalog is FolderBrowserDialog Klasör)
                    {
                        Klasör.SelectedPath = Sıra.Dequeue();
                        Alan<Button>(Diyalog, "okButton").PerformClick();
                        continue;
                    }
                    Alan<ComboBox>(Diyalog, "fileNameComboBox").Text = Sıra.Dequeue();
                    Alan<Button>(Diyalog, "openSaveButton").PerformClick();
                }
                else Yanıtlanan.Remove(F);
            }
        };
        Zamanlayıcı.Start();
        try { İş(); }
        finally { Zamanlayıcı.Dispose(); }
        return Mesajlar;
    }

    /// <summary>
    /// Serves a scratch folder over HTTP on 127.0.0.1 with python3's http.server, as the
    /// stand-in site does.
    /// </summary>
    protected sealed class YerelSite : IDisposable
    {
        public readonly string Klasör = GeçiciKlasör();
        public readonly string Url;
        readonly Process Sunucu;

        public YerelSite()
        {
            int Port = BoşPort();
            Url = "http://127.0.0.1:" + Port + "/";
            Sunucu = Process.Start(new ProcessStartInfo("python3", "-m http.server " + Port + " --bind 127.0.0.1 --directory " + Klasör) { UseShellExecute = false, RedirectStandardError = true, RedirectStandardOutput = true });
            Stopwatch Süre = Stopwatch.StartNew();
            while (Süre.Elapsed.TotalSeconds < 20)
            {
                try { using (new TcpClient("127.0.0.1", Port)) return; }
                catch (SocketException) { Thread.Sleep(100); }
            }
            throw new TimeoutException("http.server did not start");
        }

        public void Yaz(string Yol, string Metin)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Klasör + Yol));
            File.WriteAllText(Klasör + Yol, Metin);
        }

        public void Dispose()
        {
            Sunucu.Kill();
        }
    }

    /// <summary>A port that nothing listens on: the address of a site that can't be reached.</summary>
    protected static int BoşPort()
    {
        TcpListener Dinleyici = new TcpListener(IPAddress.Loopback, 0);
        Dinleyici.Start();
        int Port = ((IPEndPoint)Dinleyici.LocalEndpoint).Port;
        Dinleyici.Stop();
        return Port;
    }

    /// <summary>
    /// Sends this process's standard output (fd 1), which the programs it starts inherit, to a
    /// file while the action runs, so a test can read what a started program printed.
    /// </summary>
    protected static string ÇıktıyıYakala(Action İş, Func<string, bool> Bitti)
    {
        string Dosya = GeçiciKlasör() + "cikti.txt";
        int Eski = dup(1);
        int Yeni = open(Dosya, 577, 420);
        dup2(Yeni, 1);
        try
        {
            İş();
            Bekle(() => Bitti(File.ReadAllText(Dosya)));
        }
        finally
        {
            dup2(Eski, 1);
            close(Yeni);
            close(Eski);
        }
        return File.ReadAllText(Dosya);
    }

    [DllImport("libc")] static extern int dup(int fd);
    [DllImport("libc")] static extern int dup2(int eski, int yeni);
    [DllImport("libc")] static extern int open(string yol, int bayrak, int izin);
    [DllImport("libc")] static extern int close(int fd);
}
