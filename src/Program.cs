/*
 * Starts the display application. It lets only one process of this name run, sets a Turkish
 * culture with comma separators, writes a browser emulation value for the current user, makes sure
 * app.ini exists with defaults, and loads its Ana section into the static fields. It then runs the
 * splash form until it closes, derives the hardware-based MusteriNo, and runs one screen form
 * chosen by the Baslangic setting. The static fields are shared state for the other forms, and
 * changeForm only rewrites settings that Main reads on the next start.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

using System.Management;
using System.Security.Cryptography;
using System.Security.AccessControl;

using System.IO;
using System.Globalization;
using Microsoft.Win32;
using System.Text;



namespace CyraRix
{
    static class Program
    {
        /// <summary>
        /// When true, SplashForm adds a suffix after the version text.
        /// </summary>
        public static bool ALIX = false;
        public static bool yeniGprs = true;
        public static bool Tanitim = false;
        public static bool var = false;
        public static System.Text.Encoding enc;
        /// <summary>
        /// Shown on the splash screen label.
        /// </summary>
        public static string versiyon = "V5.0.4"; //Versiyon no, en sonrakinde arttır
        public static int RefreshTime = 90000; //Countdown timer'ın süresi refleks bu kadar 
        public static int KayanYaziHiz = 250;
        public static bool GPRS = false;
        /// <summary>
        /// After Main runs, this holds the INI EkranNo value minus one, or 2 when parsing fails.
        /// </summary>
        public static int EkranNo = 1;
        public static bool AnaEkran = false;
        public static bool KayanKap = false;
        public static bool KapalıKap = false;
        public static bool MusteriNoLog = false;
        /// <summary>
        /// Default that lasts only until Main reads the INI. A newly created INI sets it to "24".
        /// </summary>
        public static String Baslangic = "2";
         /// <summary>
         /// Filled by GetMusteriNo only after the splash form closes, so it is still empty while
         /// the splash runs.
         /// </summary>
         public static String MusteriNo = String.Empty;
        public static bool Hata = false;
        public static int BolgeId = 0;

        [STAThread]
        static void Main()
        {


            // The count includes this process. A second copy sees two matches and kills itself
            // before it touches any settings. Matching is by process name only.
            if (Process.GetProcessesByName(Process.GetCurrentProcess().ProcessName).Length > 1)
                Process.GetCurrentProcess().Kill();

            // Currency, number and percent formats all get comma as both the decimal and the group
            // separator. Anything formatted or parsed through this culture therefore uses comma
            // for both roles.
            CultureInfo culture = new CultureInfo("tr-TR");
            culture.NumberFormat.CurrencyDecimalSeparator = ",";
            culture.NumberFormat.CurrencyGroupSeparator = ",";
            culture.NumberFormat.NumberDecimalSeparator = ",";
            culture.NumberFormat.NumberGroupSeparator = ",";
            culture.NumberFormat.PercentDecimalSeparator = ",";
            culture.NumberFormat.PercentGroupSeparator = ",";
            Application.CurrentCulture = culture;


                try
                {
                    string username = Environment.UserDomainName + @"\" + Environment.UserName;

                    RegistrySecurity rs = new RegistrySecurity();

                    rs.AddAccessRule(new RegistryAccessRule(username,
                                             RegistryRights.QueryValues | RegistryRights.EnumerateSubKeys | RegistryRights.Notify | RegistryRights.Delete | RegistryRights.ReadPermissions,
                                             InheritanceFlags.None,
                                             PropagationFlags.None,
                                             AccessControlType.Allow));

                    rs.AddAccessRule(new RegistryAccessRule(username,
                         RegistryRights.SetValue | RegistryRights.CreateSubKey | RegistryRights.ReadPermissions | RegistryRights.ChangePermissions,
                         InheritanceFlags.None,
                         PropagationFlags.None,
                         AccessControlType.Deny));

                    // The value name under this per-user key is the executable file name. The
                    // setting applies only while the running executable has that exact name.
                    RegistryKey onlineCheckKey =
                        Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Microsoft\Internet Explorer\MAIN\FeatureControl\FEATURE_BROWSER_EMULATION", true);

                    // A missing key is created, closed, reopened writable and given the value.
                    // Flush forces the write before the key is closed.
                    if (onlineCheckKey == null)
                    {
                        Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Microsoft\Internet Explorer\MAIN\FeatureControl\FEATURE_BROWSER_EMULATION", RegistryKeyPermissionCheck.ReadWriteSubTree).Close();
                        onlineCheckKey = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Microsoft\Internet Explorer\MAIN\FeatureControl\FEATURE_BROWSER_EMULATION", true);
                        onlineCheckKey.SetValue("CyraRix.exe", 8001, RegistryValueKind.DWord);
                        onlineCheckKey.Flush();
                        onlineCheckKey.Close();
                    }
                    else
                    {
                        // To keep it simple, no version checking is done here. Should
                        // probably convert the regvalue to double or int and compare
                        // to the version of IE active on the machine.
                        if (Equals(onlineCheckKey.GetValue("CyraRix.exe"), 8001))
                        {
                            // Nothing to write
                            onlineCheckKey.Close();
                        }
                        else
                        {
                            // Override any value found with 8001
                            onlineCheckKey.SetValue("CyraRix.exe", 8001, RegistryValueKind.DWord);
                            onlineCheckKey.Flush();
                            onlineCheckKey.Close();
                        }
                    }

                }
                catch (Exception e)
                {
                    // Startup continues after any registry failure. Only a message box reports it.
                    MessageBox.Show(e.Message + "  " + e.ToString());
                }



                // The code page is resolved once here and kept in the shared field.
                enc = System.Text.Encoding.GetEncoding("windows-1254"); //Windows Turkish (stanardt)

                try //İni var mı yok mu kontrol ediliyor
                {
                
                // On Windows the Replace changes nothing, because the separator is already a
                // backslash. With StartupPath "C:\App" the path is "C:\App\app.ini".
                if (!File.Exists(Application.StartupPath.Replace(@"\", @"" + Path.DirectorySeparatorChar) + @"" + Path.DirectorySeparatorChar + "app.ini"))
                {
                    // File.Create returns an open stream. Closing it at once frees the handle
                    // before INIUtility writes to the same file.
                    File.Create(Application.StartupPath.Replace(@"\", @"" + Path.DirectorySeparatorChar) + @"" + Path.DirectorySeparatorChar + "app.ini").Close();
                    // The defaults are written only when the file was missing. An existing file
                    // keeps its values, even if keys are absent. A new file starts with Baslangic
                    // 24, EkranNo 2, KayanYaziHiz 75 and the switches at 0.
                    INIUtility.setSection(Application.StartupPath.Replace(@"\", @"" + Path.DirectorySeparatorChar) + @"" + Path.DirectorySeparatorChar + "app.ini", "Ana");
                    INIUtility.Write(Application.StartupPath.Replace(@"\", @"" + Path.DirectorySeparatorChar) + @"" + Path.DirectorySeparatorChar + "app.ini", "Ana", "Port", "COM1");
                    INIUtility.Write(Application.StartupPath.Replace(@"\", @"" + Path.DirectorySeparatorChar) + @"" + Path.DirectorySeparatorChar + "app.ini", "Ana", "PortOpen", "0");
                    INIUtility.Write(Application.StartupPath.Replace(@"\", @"" + Path.DirectorySeparatorChar) + @"" + Path.DirectorySeparatorChar + "app.ini", "Ana", "Seffaflik", "0");
                    INIUtility.Write(Application.StartupPath.Replace(@"\", @"" + Path.DirectorySeparatorChar) + @"" + Path.DirectorySeparatorChar + "app.ini", "Ana", "KayanYaziHiz", "75");
                    INIUtility.Write(Application.StartupPath.Replace(@"\", @"" + Path.DirectorySeparatorChar) + @"" + Path.DirectorySeparatorChar + "app.ini", "Ana", "Baslangic", "24");
                    INIUtility.Write(Application.StartupPath.Replace(@"\", @"" + Path.DirectorySeparatorChar) + @"" + Path.DirectorySeparatorChar + "app.ini", "Ana", "Gprs", "0");
                    INIUtility.Write(Application.StartupPath.Replace(@"\", @"" + Path.DirectorySeparatorChar) + @"" + Path.DirectorySeparatorChar + "app.ini", "Ana", "Bolge", "0");
                    INIUtility.Write(Application.StartupPath.Replace(@"\", @"" + Path.DirectorySeparatorChar) + @"" + Path.DirectorySeparatorChar + "app.ini", "Ana", "Hata", "0");
                    INIUtility.Write(Application.StartupPath.Replace(@"\", @"" + Path.DirectorySeparatorChar) + @"" + Path.DirectorySeparatorChar + "app.ini", "Ana", "AnaEkran", "0");
                    INIUtility.Write(Application.StartupPath.Replace(@"\", @"" + Path.DirectorySeparatorChar) + @"" + Path.DirectorySeparatorChar + "app.ini", "Ana", "EkranNo", "2");
                    INIUtility.Write(Application.StartupPath.Replace(@"\", @"" + Path.DirectorySeparatorChar) + @"" + Path.DirectorySeparatorChar + "app.ini", "Ana", "KayanKap", "0");
                    INIUtility.Write(Application.StartupPath.Replace(@"\", @"" + Path.DirectorySeparatorChar) + @"" + Path.DirectorySeparatorChar + "app.ini", "Ana", "KapaliKap", "0");
                    INIUtility.Write(Application.StartupPath.Replace(@"\", @"" + Path.DirectorySeparatorChar) + @"" + Path.DirectorySeparatorChar + "app.ini", "Ana", "MLog", "0");
                    INIUtility.Write(Application.StartupPath.Replace(@"\", @"" + Path.DirectorySeparatorChar) + @"" + Path.DirectorySeparatorChar + "app.ini", "Ana", "Hata", "0");
                }

               
                }
                catch(Exception e ) 
                {
                    // Startup continues after a failure here. The reads below still run against
                    // whatever file exists.
                    MessageBox.Show("İni dosyası oluşturuken hata ile karşılaşıldı." + e.Message );
                   
                }
                
                
              
                    // Neither this read nor the Gprs check is inside a try, so an exception from
                    // them leaves Main. The guarded keys below fall back instead.
                    Baslangic = INIUtility.Read("Ana", "Baslangic");
                    // GPRS becomes true only for the exact text "1". Any other value leaves the
                    // field false.
                    if (INIUtility.Read("Ana", "Gprs").CompareTo("1") == 0)
                    {
                        GPRS = true;
                    }

                    try
                    {
                        // Any exception from the read or the comparison leaves AnaEkran false. The
                        // same pattern repeats for Hata, KayanKap, KapaliKap and MLog.
                        if (INIUtility.Read("Ana", "AnaEkran").CompareTo("1") == 0)
                        {
                            AnaEkran = true;
                        }
                    }
                    catch (Exception )
                    {
                        AnaEkran = false;
                    }

                    try
                    {
                        // The stored number is one-based and the field is zero-based. The default
                        // "2" gives 1. The fallback of 2 is not decremented.
                        EkranNo = int.Parse(INIUtility.Read("Ana", "EkranNo")) - 1;
                    }
                    catch (Exception )
                    {
                        EkranNo = 2;
                    }

                    try
                    {
                        if (INIUtility.Read("Ana", "Hata").CompareTo("1") == 0)
                        {
                            Hata = true;
                        }
                    }
                    catch (Exception)
                    {
                        Hata = false;
                    }

                    try
                    {
                        if (INIUtility.Read("Ana", "KayanKap").CompareTo("1") == 0)
                        {
                            KayanKap = true;
                        }
                    }
                    catch (Exception)
                    {
                        KayanKap = false;
                    }

                    try
                    {
                        // The INI key is spelled KapaliKap while the field uses the Turkish ı.
                        if (INIUtility.Read("Ana", "KapaliKap").CompareTo("1") == 0)
                        {
                            KapalıKap = true;
                        }
                    }
                    catch (Exception)
                    {
                        KapalıKap = false;
                    }

                    // These conversions are unguarded, so text that is not a number throws out of
                    // Main. A null string converts to 0.
                    BolgeId = Convert.ToInt32(INIUtility.Read("Ana", "Bolge"));
                    KayanYaziHiz = Convert.ToInt32(INIUtility.Read("Ana", "KayanYaziHiz"));
                    // Sets a floor of 10. A stored 5 or a converted null both become 10, while the
                    // default 75 is kept.
                    if (KayanYaziHiz < 10)
                        KayanYaziHiz = 10;


                    try
                    {
                        if (INIUtility.Read("Ana", "MLog").CompareTo("1") == 0)
                        {
                            MusteriNoLog = true;
                        }
                    }
                    catch (Exception)
                    {
                        MusteriNoLog = false;
                    }

             
           

            // Visual styles must be enabled before the first window is created, so this runs just
            // before the splash form.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Blocks until the splash form closes itself after its fade out. Only then does
            // startup go on.
            Application.Run(new SplashForm());

       
            // Runs after the INI reads, so MusteriNoLog is already set when GetMusteriNo decides
            // whether to log.
            MusteriNo = GetMusteriNo();


            // The match is exact and case-sensitive. A second message loop runs the chosen form,
            // and Main returns when that form closes.
            switch (Baslangic)
            {


                case "0":
                    Application.Run(new Test());
                    break;
                case "1":

                    Application.Run(new Gebze());
                    break;
               
                case "2":
                    Application.Run(new AntalyaPano());
                    break;

                case "3":
                    Application.Run(new İzmirDikili());
                    break;

                case "4":
                    Application.Run(new İzmirİlçe2());
                    break;
                case "5":
                    Application.Run(new ManisaKula2());
                    break;
                case "6":
                    Application.Run(new Izmir());
                    break;
                case "7":
                    Application.Run(new İstAvm());
                    break;
                case "8":
                    Application.Run(new AdıyamanKahta());
                    break;
                case "9":
                    Application.Run(new Adıyaman());
                    break;
                // Keys such as "9A", "12k", "29P", "36D" and "45D" are separate strings. They must
                // match with the same letter case, or the default is used.
                case "9A":
                    Application.Run(new AdıyamanGarvolix());
                    break;
                case "10":
                    Application.Run(new Ödemiş());
                    break;
                case "11":
                    Application.Run(new İstKağıthane());
                    break;
                case "12":
                    Application.Run(new Fethiye());
                    break;
                case "12k":
                    Application.Run(new FethiyeKarlık());
                    break;
                case "12t":
                    Application.Run(new FethiyeTorvavex());
                    break;
                case "13":
                    Application.Run(new Kocaeli());
                    break;
                case "14":
                    Application.Run(new Bodrum());
                    break;
                case "15":
                    Application.Run(new KMaraş());
                    break;
                case "16":
                    Application.Run(new Taki());
                    break;
                case "17":
                    Application.Run(new Burdur());
                    break;
                case "18":
                    Application.Run(new ManisaSoma());
                    break;
                case "19":
                    Application.Run(new ManisaKula());
                    break;
                case "21":
                    Application.Run(new İstTekil());
                    break;
                case "22":
                    Application.Run(new İstCennet());
                    break;
                case "23":
                    Application.Run(new ManisaSalihli());
                    break;
                case "24":
                    Application.Run(new İstSultanbeyli());
                    break;
                case "25":
                    Application.Run(new Adapazarı());
                    break;
                case "26":
                    Application.Run(new İstKartal());
                    break;
                case "27":
                    Application.Run(new Afyon());
                    break;
                case "29":
                    Application.Run(new Yalova());
                    break;
                case "29P":
                    Application.Run(new YalovaPanel());
                    break;
                case "31":
                    Application.Run(new Malatya2());
                    break;
                case "33":
                    Application.Run(new Edirne());
                    break;

                case "34":
                    Application.Run(new AntakyaSuriye());
                    break;
                case "35":
                    Application.Run(new Uşak());
                    break;
                case "36":
                    Application.Run(new İstPendik());
                    break;

                case "36D":
                    Application.Run(new İstPendikDik());
                    break;

                // "366" is its own key and is not related to "36" by prefix.
                case "366":
                    Application.Run(new İstPendikTekil());
                    break;

                case "37":
                    Application.Run(new Antakya());
                    break;
                case "38":
                    Application.Run(new Van());
                    break;
                case "39":
                    Application.Run(new Malatya());
                    break;
                case "41":
                    Application.Run(new İstSilivri());
                    break;
                case "42":
                    Application.Run(new İstBagcilar());
                    break;
                case "43":
                        Application.Run(new İstGüneşli());

                    break;
                case "44":
                    Application.Run(new Tekil());
                    break;
                case "45":
                    Application.Run(new Cerkezkoy());
                    break;

                case "45D":
                    Application.Run(new CerkezkoyDik());
                    break;

                case "46":
                    Application.Run(new Kırkağaç());

                    break;
                case "47":
                    Application.Run(new Muş());

                    break;
                case "48":
                    Application.Run(new Alaşehir());
                    break;


                case "49":
                    Application.Run(new CerkezkoyTekil());
                    break;

                case "51":
                    Application.Run(new AntalyaTekil2());
                    break;
                // Unknown or missing values fall back to the same form as "2".
                default:
                    Application.Run(new AntalyaPano());
                    break;


            }
        }
        /// <summary>
        /// Only the INI file changes. The running form is not replaced, and the new Baslangic takes
        /// effect when Main reads it on the next start.
        /// </summary>
        public static void changeForm(string FormNo)
        {
            INIUtility.Write(Application.StartupPath.Replace(@"\", @"" + Path.DirectorySeparatorChar) + @"" + Path.DirectorySeparatorChar + "app.ini", "Ana", "Baslangic", FormNo);

        }

        /// <summary>
        /// Also stores a MusteriNo key. Main never reads that key, because the MusteriNo field is
        /// always recomputed from hardware.
        /// </summary>
        public static void changeForm(string FormNo, string MusteriNo)
        {
            INIUtility.Write(Application.StartupPath.Replace(@"\", @"" + Path.DirectorySeparatorChar) + @"" + Path.DirectorySeparatorChar + "app.ini", "Ana", "Baslangic", FormNo);
            INIUtility.Write(Application.StartupPath.Replace(@"\", @"" + Path.DirectorySeparatorChar) + @"" + Path.DirectorySeparatorChar + "app.ini", "Ana", "MusteriNo", MusteriNo);

        }


        /// <summary>
        /// Builds one string from BIOS and fixed-disk properties via WMI. It optionally logs that
        /// string, hashes it with MD5 and shuffles the hex digits into a 32-character uppercase ID.
        /// The result depends on property values and on the order WMI returns the disks in.
        /// </summary>
        public static string GetMusteriNo()
        {

            


            string a = string.Empty; ;
            // The break at the end of the loop means only the first BIOS instance is used. Each
            // non-null property is appended in a fixed order with no separator.
            ManagementClass mc = new ManagementClass("Win32_BIOS");
            ManagementObjectCollection moc = mc.GetInstances();
            foreach (ManagementObject mo in moc) // sadece 1 obje olmasına rağmen ne olur ne olmaz diye
            {
                a += mo.ClassPath.Server;

                if (mo["Manufacturer"] != null)
                    a += mo["Manufacturer"].ToString();

                if (mo["SMBIOSBIOSVersion"] != null)
                    a += mo["SMBIOSBIOSVersion"].ToString();

                if (mo["Caption"] != null)
                    a += mo["Caption"].ToString();

                if (mo["SerialNumber"] != null)
                    a += mo["SerialNumber"].ToString();

                if (mo["ReleaseDate"] != null)
                    a += mo["ReleaseDate"].ToString();

                if (mo["Version"] != null)
                    a += mo["Version"].ToString();

                break;

            }

            // Every disk drive is visited, not just the first. The properties of each non-USB
            // drive are appended in the order WMI enumerates them.
            mc = new ManagementClass("Win32_DiskDrive");
            moc = mc.GetInstances();
            foreach (ManagementObject mo in moc)
            {
                // A drive whose InterfaceType text contains "USB" is skipped. Plugging in
                // removable USB disks therefore leaves the ID unchanged.
                if (!mo["InterfaceType"].ToString().Contains("USB"))
                {
                    if (mo["Model"] != null)
                        a += mo["Model"].ToString();

                    if (mo["Manufacturer"] != null)
                        a += mo["Manufacturer"].ToString();

                    if (mo["Signature"] != null)
                        a += mo["Signature"].ToString();

                    if (mo["TotalHeads"] != null)
                        a += mo["TotalHeads"].ToString();

                    if (mo["DeviceID"] != null)
                        a += mo["DeviceID"].ToString();



                }



            }

            // Writes the raw string before hashing, so the log shows exactly which values went
            // into the ID.
            if (MusteriNoLog)
            {
                LogYaz(DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss") + " : " + a);
            }

            // The hash input is the collected text with fixed markers on both sides. MD5Encrypt
            // returns 32 lowercase hex characters.
            a = MD5Encrypt("%!&" + a + "&!%");
            // Reorders the eight 4-character blocks B0..B7 as B7 B0 B4 B1 B3 B5 B2 B6. Each block
            // is used once, so the length stays 32. For example, a hash starting "0123" ends up
            // with "0123" as its second block.
            string bb = a.Substring(28,4) + a.Substring(0,4) + a.Substring(16,4) + a.Substring(4,4) + a.Substring(12,4) + a.Substring(20,4) + a.Substring(8,4) + a.Substring(24,4);
            return bb.ToUpper();

        }

        /// <summary>
        /// Returns the MD5 digest as 32 lowercase hex characters, two per byte across all 16 bytes.
        /// </summary>
        public static string MD5Encrypt(string valueString)
        {
            string rtnVal = string.Empty;
            MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
            // ASCII encoding turns each non-ASCII character, such as a Turkish letter, into '?'.
            // Strings differing only in those characters give the same hash.
            byte[] valueArray = System.Text.Encoding.ASCII.GetBytes(valueString);
            valueArray = md5.ComputeHash(valueArray);
            for (int i = 0; i < valueArray.Length; i++)
            {
                rtnVal = rtnVal + valueArray[i].ToString("x2").ToLower();
            }
            return rtnVal;
        }




        /// <summary>
        /// Writes one line to run.log in the startup folder. Any exception is swallowed, so logging
        /// never stops the caller.
        /// </summary>
        public static void LogYaz(String gelen)
        {
            
            try
            {
                FileInfo file = new FileInfo(Application.StartupPath + "\\run.log");
                // Appends while the existing file is under 1048576 bytes. Otherwise the file is
                // overwritten from empty. A 2 MB log is restarted with just this line, and a
                // missing file is created.
                using (StreamWriter sw = new StreamWriter(file.FullName, file.Exists ? file.Length < 1048576 : false))
                {
                    sw.WriteLine(gelen);
                    sw.Close();
                }
            }
            catch (Exception )
            {
            }
        }

    }
}
