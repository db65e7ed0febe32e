/*
 * Loads the application's settings and text before any window opens, and holds the shared helpers
 * the screens use. Main allows only one running copy through a named mutex. It then reads or
 * creates UserSettings.ini, loads every *.lang file from Assets/Localize, and picks the active
 * language from the saved code. Only after that does it run the main form. The static fields on
 * Program carry the chosen language, settings and culture, and the dropdown lists and message
 * boxes read them, so those helpers need Main's startup steps to have finished first.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

using SystemColors = System.Drawing.SystemColors;

namespace GARRETRA
{
    /// <summary>
    /// Numbering starts at 1, not 0, so casting a zero-based index to this enum would be off by
    /// one.
    /// </summary>
    public enum EnumGARRETRATabPages
    {
        ConnectionType = 1,
        Info = 2,
        Instant = 3,
        Analysis = 4,
        Configuration = 5
    }

    /// <summary>
    /// Unlike the enum above, these values start at 0.
    /// </summary>
    public enum EnumConnectionTabPages
    {
        ConnectionType = 0,
        Serial = 1,
        TcpIp = 2
    }

    /// <summary>
    /// None is 0, so a default or unset value of this enum reads as no connection.
    /// </summary>
    public enum EnumConnectionTypes
    {
        None = 0,
        Serial = 1,
        TcpIpClientMode = 2,
        TcpIpServerMode = 3
    }

    /// <summary>
    /// Keeps the languages loaded from disk in one static list. LoadLanguageFiles must run before
    /// SelectLanguage, because the list is null until then.
    /// </summary>
    public static class LanguageHelper
    {
        private static readonly string _defaultLanguageCode = "en-US";
        /// <summary>
        /// The path is relative and is combined with the program's base directory, not with the
        /// working directory.
        /// </summary>
        private static readonly string _languageFilesPath = "Assets/Localize"; // DO NOT CHANGE THAT 
        private static readonly string _languageFileSearchPattern = "*.lang";
        /// <summary>
        /// Stays null until LoadLanguageFiles runs. Each later call replaces it with a new list.
        /// </summary>
        private static System.Collections.Generic.List<Language> _languageList = null;

        public static void LoadLanguageFiles()
        {
            try
            {
                // A fresh list each time, so calling this again drops languages loaded earlier
                // instead of adding duplicates.
                _languageList = new System.Collections.Generic.List<Language>();

                // A missing folder makes GetFiles throw DirectoryNotFoundException. It passes up
                // to the caller, and Main handles it the same way as finding no language at all.
                var dirInfo = new DirectoryInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, _languageFilesPath));
                // Only the folder itself is searched. A .lang file in a subfolder is ignored.
                var fileInfos = dirInfo.GetFiles(_languageFileSearchPattern, SearchOption.TopDirectoryOnly);

                // When two files share a code or a name, whichever is read first is kept. GetFiles
                // does not promise any order.
                foreach (var fileInfo in fileInfos) {
                    ReadLanguageFile(fileInfo);
                }

                // Throw exception if no language is found
                if (_languageList.Count < 1)
                {
                    // Bad files are skipped silently one by one, so this is the only error raised
                    // when none of the files is usable.
                    throw new System.InvalidProgramException("Language file could not be found!");
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Any exception while reading leaves the file out without a message, such as an unreadable
        /// file. A file counts only if it has a name, a code and at least one other key.
        /// </summary>
        private static void ReadLanguageFile(FileInfo fileInfo)
        {
            try
            {
                var languageName = "";
                var languageCode = "";
                var languageValues = new System.Collections.Generic.Dictionary<string, string>();

                // Lines are read as UTF-8. A line that starts with whitespace before '#' is not
                // treated as a comment.
                var fileLines = File.ReadAllLines(fileInfo.FullName, System.Text.Encoding.UTF8);

                // Read *.lang file
                if (fileLines != null && fileLines.Length > 0) {
                    foreach (var line in fileLines)
                    {
                        // Skip for comments or lines without equal(=) sign
                        if (string.IsNullOrWhiteSpace(line) || line.StartsWith("#") || line.IndexOf('=') < 0)
                            continue;

                        // Store language id
                        if (line.StartsWith("LanguageName"))
                        {
                            // These checks match by prefix, so a key such as "LanguageNameX=..."
                            // is also taken as the name. A later match overwrites an earlier one.
                            languageName = line.Split(new[] { '=' }, 2)[1].Trim();
                        }
                        else if (line.StartsWith("LanguageCode"))
                        {
                            languageCode = line.Split(new[] { '=' }, 2)[1].Trim();
                        }
                        else
                        {
                            // A repeated key keeps its last value. Everything after the first '='
                            // is the value, so "A=x=y" stores "x=y" under "A".
                            languageValues[line.Split('=')[0].Trim()] = line.Split(new[] { '=' }, 2)[1].Trim();
                        }
                    }

                    // Check validation of language if validation fails then return and we need
                    // to use other language file
                    if (!string.IsNullOrWhiteSpace(languageName) && !string.IsNullOrWhiteSpace(languageCode) && languageValues.Count > 0)
                    {
                        // Skip a language file whose language code or name
                        // has already been loaded
                        if (!_languageList.Any(t => t.GetLanguageCode().ToLowerInvariant() == languageCode.ToLowerInvariant()) &&
                            !_languageList.Any(t => t.GetLanguageName().ToLowerInvariant() == languageName.ToLowerInvariant()))
                        {
                            // The list keeps the dictionary built above as it is. Keys compare
                            // exactly, so a lookup is case-sensitive.
                            _languageList.Add(new Language(languageName, languageCode, languageValues));
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Returns the shared list itself, so a change made by the caller changes what
        /// SelectLanguage searches.
        /// </summary>
        public static System.Collections.Generic.List<Language> GetLanguageList()
        {
            return _languageList;
        }

        /// <summary>
        /// Looks up a language by code, ignoring case, then falls back to en-US, then to null. For
        /// example, "EN-us" finds the file coded "en-US", and "de-DE" with no German file also
        /// returns en-US.
        /// </summary>
        public static Language SelectLanguage(string languageCode)
        {
            // Null, empty or whitespace input returns null at once and gets no en-US fallback.
            if (string.IsNullOrWhiteSpace(languageCode)) return null;

            // Single cannot find two matches here, because loading already refuses a second file
            // with the same code in any case.
            if (_languageList.Any(t => t.GetLanguageCode().ToLowerInvariant() == languageCode.ToLowerInvariant()))
            {
                return _languageList.Single(t => t.GetLanguageCode().ToLowerInvariant() == languageCode.ToLowerInvariant());
            }

            if (_languageList.Any(t => t.GetLanguageCode().ToLowerInvariant() == _defaultLanguageCode.ToLowerInvariant()))
            {
                //language selection
                return _languageList.Single(t => t.GetLanguageCode().ToLowerInvariant() == _defaultLanguageCode.ToLowerInvariant());
            }

            // Only reached when neither the requested code nor en-US was loaded. SetLanguage
            // treats this as fatal.
            return null;
        }

    }

    /// <summary>
    /// One loaded language: its display name, its code, and a table from text key to translated
    /// text.
    /// </summary>
    public class Language
    {
        private string _LanguageName;

        public string GetLanguageName()
        {
            return _LanguageName;
        }

        private string _LanguageCode;

        public string GetLanguageCode()
        {
            return _LanguageCode;
        }

        /// <summary>
        /// This is the dictionary built while reading the .lang file, with keys and values trimmed.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> _LanguageValues;

        public Language(string languageName, string languageCode, System.Collections.Generic.Dictionary<string, string> languageValues)
        {
            _LanguageName = languageName;
            _LanguageCode = languageCode;
            _LanguageValues = languageValues;
        }

        /// <summary>
        /// Looks up a key with exact, case-sensitive matching. A missing key comes back as the key
        /// in square brackets, so a missing "MSG_Error" shows as "[MSG_Error]" instead of throwing.
        /// </summary>
        public string GetLocalizedString(string key)
        {
            // Any followed by Single scans the entries one by one. Dictionary keys are unique, so
            // Single cannot fail here.
            if (_LanguageValues.Any(t => t.Key == key))
            {
                // Try to read value in selected language

                return _LanguageValues.Single(t => t.Key == key).Value;
            }
            else
            {
                // Key not found
                return "[" + key + "]";
            }
        }

        /// <summary>
        /// Same lookup, but the stored text is a format template. Each value fills its place in
        /// order, so "Read {0} of {1}" with "3" and "10" gives "Read 3 of 10". A template that uses
        /// {2} with only two values throws FormatException. A missing key returns "[key]" without
        /// formatting.
        /// </summary>
        public string GetLocalizedStringBuilder(string key, params string[] values)
        {
            if (_LanguageValues.Any(t => t.Key == key))
            {
                // Try to read value in selected language

                return string.Format(_LanguageValues.Single(t => t.Key == key).Value, values);
            }
            else
            {
                // Key not found
                return "[" + key + "]";
            }
        }

    }

    /// <summary>
    /// One dropdown entry: Name is the text shown and Value is the integer the caller reads back.
    /// </summary>
    public class LookUpEditItemInfo
    {
        public string Name { get; set; }
        public int Value { get; set; }
        public LookUpEditItemInfo() { }
        public LookUpEditItemInfo(string name, int value)
        {
            Name = name;
            Value = value;
        }
    }

    /// <summary>
    /// Generic form of the entry above, for values that are not int. The two classes are told apart
    /// by their type argument.
    /// </summary>
    public class LookUpEditItemInfo<T>
    {
        public string Name { get; set; }
        public T Value { get; set; }
        public LookUpEditItemInfo() { }
        public LookUpEditItemInfo(string name, T value)
        {
            Name = name;
            Value = value;
        }
    }

    /// <summary>
    /// Builds new entry lists for the dropdowns on each call. Lists that use AppActiveLanguage take
    /// their text from the language active at call time, so after a language change they must be
    /// built again to show the new text.
    /// </summary>
    public static class LookUpEditHelper
    {
        /// <summary>
        /// Names are the plain numbers, so no language is needed for this list.
        /// </summary>
        public static System.Collections.Generic.List<LookUpEditItemInfo> SelectBaudRate()
        {
            var itemInfoList = new System.Collections.Generic.List<LookUpEditItemInfo>
            {
                new LookUpEditItemInfo { Name = "9600", Value = 9600 },
                new LookUpEditItemInfo { Name = "19200", Value = 19200 },
                new LookUpEditItemInfo { Name = "38400", Value = 38400 },
                new LookUpEditItemInfo { Name = "57600", Value = 57600 }
            };

            return itemInfoList;
        }

        /// <summary>
        /// Needs AppActiveLanguage to be set, or it throws NullReferenceException. Values 0 and 2
        /// match Parity.None and Parity.Even in System.IO.Ports, and odd parity is not offered.
        /// </summary>
        public static System.Collections.Generic.List<LookUpEditItemInfo> SelectParity()
        {
            var itemInfoList = new System.Collections.Generic.List<LookUpEditItemInfo>
            {
                new LookUpEditItemInfo { Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_Parity_NoParity"), Value = 0 },
                new LookUpEditItemInfo { Name = Program.AppActiveLanguage.GetLocalizedString("LUE_ITEM_Parity_EvenParity"), Value = 2 }
            };

            return itemInfoList;
        }

        /// <summary>
        /// Values 1 and 2 match StopBits.One and StopBits.Two in System.IO.Ports. StopBits.None (0)
        /// is not offered.
        /// </summary>
        public static System.Collections.Generic.List<LookUpEditItemInfo> SelectStopBit()
        {
            var itemInfoList = new System.Collections.Generic.List<LookUpEditItemInfo>
            {
                new LookUpEditItemInfo { Name = "1", Value = 1 },
                new LookUpEditItemInfo { Name = "2", Value = 2 }
            };

            return itemInfoList;
        }

        /// <summary>
        /// Three localized entries valued 0 to 2. Like every localized list here, it needs an
        /// active language.
        /// </summary>
        public static System.Collections.Generic.List<LookUpEditItemInfo> ActivationType()
        {
            var itemInfoList = new System.Collections.Generic.List<LookUpEditItemInfo>
            {
                new LookUpEditItemInfo { Name = Program.AppActiveLanguage.GetLocalizedString("List_DeviceConfiguration_ActivationType0"), Value = 0 },
                new LookUpEditItemInfo { Name = Program.AppActiveLanguage.GetLocalizedString("List_DeviceConfiguration_ActivationType1"), Value = 1 },
                new LookUpEditItemInfo { Name = Program.AppActiveLanguage.GetLocalizedString("List_DeviceConfiguration_ActivationType2"), Value = 2 }
            };

            return itemInfoList;
        }

        /// <summary>
        /// Offers values 0 to 2. The list below uses the same keys and adds 3 and 4.
        /// </summary>
        public static System.Collections.Generic.List<LookUpEditItemInfo> MeasurementType_TH()
        {
            var itemInfoList = new System.Collections.Generic.List<LookUpEditItemInfo>
            {
                new LookUpEditItemInfo { Name = Program.AppActiveLanguage.GetLocalizedString("List_DeviceConfiguration_MeasurementType0"), Value = 0 },
                new LookUpEditItemInfo { Name = Program.AppActiveLanguage.GetLocalizedString("List_DeviceConfiguration_MeasurementType1"), Value = 1 },
                new LookUpEditItemInfo { Name = Program.AppActiveLanguage.GetLocalizedString("List_DeviceConfiguration_MeasurementType2"), Value = 2 }
            };

            return itemInfoList;
        }

        /// <summary>
        /// Shares the first three keys and values with MeasurementType_TH, so those entries show
        /// the same text in both lists.
        /// </summary>
        public static System.Collections.Generic.List<LookUpEditItemInfo> MeasurementType_IAQ()
        {
            var itemInfoList = new System.Collections.Generic.List<LookUpEditItemInfo>
            {
                new LookUpEditItemInfo { Name = Program.AppActiveLanguage.GetLocalizedString("List_DeviceConfiguration_MeasurementType0"), Value = 0 },
                new LookUpEditItemInfo { Name = Program.AppActiveLanguage.GetLocalizedString("List_DeviceConfiguration_MeasurementType1"), Value = 1 },
                new LookUpEditItemInfo { Name = Program.AppActiveLanguage.GetLocalizedString("List_DeviceConfiguration_MeasurementType2"), Value = 2 },
                new LookUpEditItemInfo { Name = Program.AppActiveLanguage.GetLocalizedString("List_DeviceConfiguration_MeasurementType3"), Value = 3 },
                new LookUpEditItemInfo { Name = Program.AppActiveLanguage.GetLocalizedString("List_DeviceConfiguration_MeasurementType4"), Value = 4 }
            };

            return itemInfoList;
        }

        /// <summary>
        /// The values are not in order: the third entry is 0, after 3000 and 4000.
        /// </summary>
        public static System.Collections.Generic.List<LookUpEditItemInfo> DeleteData()
        {
            var itemInfoList = new System.Collections.Generic.List<LookUpEditItemInfo>
            {
                new LookUpEditItemInfo { Name = Program.AppActiveLanguage.GetLocalizedString("List_DeviceConfiguration_DeleteData1"), Value = 3000 },
                new LookUpEditItemInfo { Name = Program.AppActiveLanguage.GetLocalizedString("List_DeviceConfiguration_DeleteData2"), Value = 4000 },
                new LookUpEditItemInfo { Name = Program.AppActiveLanguage.GetLocalizedString("List_DeviceConfiguration_DeleteData3"), Value = 0 },
            };

            return itemInfoList;
        }

        /// <summary>
        /// The unit names are fixed English text and do not change with the language.
        /// </summary>
        public static System.Collections.Generic.List<LookUpEditItemInfo> TemperatureUnit()
        {
            var itemInfoList = new System.Collections.Generic.List<LookUpEditItemInfo>
            {
                new LookUpEditItemInfo { Name = "Celsius (°C)", Value = 0 },
                new LookUpEditItemInfo { Name = "Fahrenheit (°F)", Value = 1 },
                new LookUpEditItemInfo { Name = "Kelvin (°K)", Value = 2 }
            };

            return itemInfoList;
        }

        /// <summary>
        /// A single entry, so the dropdown has only one choice.
        /// </summary>
        public static System.Collections.Generic.List<LookUpEditItemInfo> HumidityUnit()
        {
            var itemInfoList = new System.Collections.Generic.List<LookUpEditItemInfo>
            {
                new LookUpEditItemInfo { Name = "%rH", Value = 0 }
            };

            return itemInfoList;
        }

        /// <summary>
        /// Values run from 0 to 5 in the order shown. The names are not localized.
        /// </summary>
        public static System.Collections.Generic.List<LookUpEditItemInfo> PressureUnit()
        {
            var itemInfoList = new System.Collections.Generic.List<LookUpEditItemInfo>
            {
                new LookUpEditItemInfo { Name = "Pascal (Pa)", Value = 0 },
                new LookUpEditItemInfo { Name = "Kilo Pascal (kPa)", Value = 1 },
                new LookUpEditItemInfo { Name = "Bari", Value = 2 },
                new LookUpEditItemInfo { Name = "Bar", Value = 3 },
                new LookUpEditItemInfo { Name = "Mili Bar (mbar)", Value = 4 },
                new LookUpEditItemInfo { Name = "Atmosfer (atm)", Value = 5 }
            };

            return itemInfoList;
        }
    }

    /// <summary>
    /// Reads and writes UserSettings.ini in the program's base directory and holds the last loaded
    /// settings.
    /// </summary>
    public static class UserSettingsHelper
    {
        private static UserSettings _userSettings = null;
        /// <summary>
        /// The file holds one "key=value" line per setting. The UserSettings constructor that takes
        /// lines reads this format.
        /// </summary>
        private static readonly string _settingsFileName = "UserSettings.ini";

        /// <summary>
        /// Returns null until LoadUserSettings has run.
        /// </summary>
        public static UserSettings GetUserSettings()
        {
            return _userSettings;
        }

        /// <summary>
        /// Writes a file with the default settings if none exists, then always reads it back, so a
        /// first start and later starts follow the same path. Read errors are not caught here.
        /// </summary>
        public static void LoadUserSettings()
        {
            // If file does not exist create one 
            if (!File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, _settingsFileName)))
            {
                CreateUserSettingsFile();
            }

            // Read file
            var lines = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, _settingsFileName), System.Text.Encoding.UTF8);

            // Replaces the cached object. Earlier references to the old one, such as
            // Program.AppUserSettings, are not updated.
            _userSettings = new UserSettings(lines);
        }

        /// <summary>
        /// Overwrites the whole file with the three current values, so any other lines in it are
        /// lost.
        /// </summary>
        public static void UpdateUserSettingsFile(UserSettings newSettings)
        {
            var sw = new StreamWriter(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, _settingsFileName), false, System.Text.Encoding.UTF8);

            sw.WriteLine("UserLanguageCode={0}", newSettings.UserLanguageCode);
            sw.WriteLine("SerialReadTimeout={0}", newSettings.SerialReadTimeout);
            sw.WriteLine("TCPReadTimeout={0}", newSettings.TCPReadTimeout);

            // The file is closed only when all writes succeed. An exception before this line
            // leaves the writer open.
            sw.Close();
        }

        /// <summary>
        /// These three defaults match the parameterless UserSettings constructor.
        /// </summary>
        private static void CreateUserSettingsFile()
        {
            var sw = new StreamWriter(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, _settingsFileName), false, System.Text.Encoding.UTF8);

            sw.WriteLine("UserLanguageCode=en-US");
            sw.WriteLine("SerialReadTimeout=500");
            sw.WriteLine("TCPReadTimeout=1000");

            sw.Close();
        }

        /// <summary>
        /// Deleting the file makes the next LoadUserSettings create it again with the defaults.
        /// </summary>
        public static void RemoveUserSettingsFile()
        {
            if (File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, _settingsFileName)))
            {
                File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, _settingsFileName));
            }
        }
    }

    /// <summary>
    /// In-memory form of UserSettings.ini. The values can change only through the Set methods or a
    /// constructor.
    /// </summary>
    public class UserSettings
    {
        public string UserLanguageCode { get; private set; }
        public int SerialReadTimeout { get; private set; }
        public int TCPReadTimeout { get; private set; }

        public void SetUserLanguageCode(string newUserLanguageCode)
        {
            UserLanguageCode = newUserLanguageCode;
        }

        public void SetSerialReadTimeout(int newSerialReadTimeout)
        {
            SerialReadTimeout = newSerialReadTimeout;
        }

        public void SetTCPReadTimeout(int newTCPReadTimeout)
        {
            TCPReadTimeout = newTCPReadTimeout;
        }

        /// <summary>
        /// Create new user settings with default values
        /// </summary>
        public UserSettings()
        {
            // The same values CreateUserSettingsFile writes when no settings file exists.
            UserLanguageCode = "en-US";
            SerialReadTimeout = 500;
            TCPReadTimeout = 1000;
        }

        /// <summary>
        /// This constructor does not start from the defaults. A key that is missing or unreadable
        /// leaves UserLanguageCode null or a timeout at 0. For example, "SerialReadTimeout=abc"
        /// fails TryParse and leaves 0, not 500.
        /// </summary>
        public UserSettings(string[] fileLines)
        {
            // A null array gives an object with every property unset.
            if (fileLines != null)
            {
                // One variable is reused for both timeouts. It only takes effect when TryParse
                // succeeds.
                int timeout = 0;

                foreach (var line in fileLines)
                {
                    // Skip empty lines or lines without equal(=) sign
                    if (string.IsNullOrWhiteSpace(line) || line.IndexOf('=') < 0)
                        continue;

                    // Store language id
                    if (line.StartsWith("UserLanguageCode"))
                    {
                        // Split('=')[1] keeps only the text between the first and second '=',
                        // unlike the language file reader. Keys match by prefix, and a later line
                        // overwrites an earlier one.
                        UserLanguageCode = line.Split('=')[1].Trim();
                    }
                    else if (line.StartsWith("SerialReadTimeout"))
                    {
                        // A value such as "-5" parses and is stored, because no range is checked.
                        if (int.TryParse(line.Split('=')[1].Trim(), out timeout))
                        {
                            SetSerialReadTimeout(timeout);
                        }
                    }
                    else if (line.StartsWith("TCPReadTimeout"))
                    {
                        // Same parse and skip rules as the serial timeout above.
                        if (int.TryParse(line.Split('=')[1].Trim(), out timeout))
                        {
                            SetTCPReadTimeout(timeout);
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Wraps XtraMessageBox with a localized default title for each kind of message. Calling these
    /// before a language is set throws, because the title lookup uses AppActiveLanguage.
    /// </summary>
    public static class WinHelper
    {
        /// <summary>
        /// A null, empty or whitespace title is replaced by the localized "MSG_Information" text.
        /// </summary>
        public static void ShowMessageBoxInformation(string message, string title = "")
        {
            if (string.IsNullOrWhiteSpace(title))
            {
                title = Program.AppActiveLanguage.GetLocalizedString("MSG_Information");
            }

            XtraMessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void ShowMessageBoxWarning(string message, string title = "")
        {
            if (string.IsNullOrWhiteSpace(title))
            {
                title = Program.AppActiveLanguage.GetLocalizedString("MSG_Warning");
            }

            XtraMessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public static void ShowMessageBoxError(string message, string title = "")
        {
            if (string.IsNullOrWhiteSpace(title))
            {
                title = Program.AppActiveLanguage.GetLocalizedString("MSG_Error");
            }

            XtraMessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Shows Yes and No buttons.
        /// </summary>
        public static bool ShowMessageBoxQuestion(string message, string title = "")
        {
            if (string.IsNullOrWhiteSpace(title))
            {
                title = Program.AppActiveLanguage.GetLocalizedString("MSG_Question");
            }

            // Returns true only for Yes. Closing the box any other way gives false.
            return XtraMessageBox.Show(message, title, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }
    }

    /// <summary>
    /// Startup sequence, plus the state shared across the application.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Named in the mutex below, so only one running copy can hold that name.
        /// </summary>
        private static readonly string _AppGuid = "741db5c4-1727-4e8e-b827-0147f176b6d1";

        /// <summary>
        /// Shared by the dropdown lists, the message boxes and the forms. It stays null until
        /// SetLanguage succeeds.
        /// </summary>
        public static Language AppActiveLanguage = null;
        public static UserSettings AppUserSettings = null;
        /// <summary>
        /// Built from the selected language's code, not from the code the user asked for.
        /// </summary>
        public static System.Globalization.CultureInfo AppCultureInfo = null;

        /// <summary>
        /// Application access point.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // The "Global\" prefix makes the mutex visible across all sessions on the machine. It
            // is held for as long as Application.Run blocks inside this using block.
            using (Mutex mtx = new Mutex(false, "Global\\" + _AppGuid))
            {
                // A zero timeout returns at once. False means another process owns the mutex, so
                // this copy stops.
                if (!mtx.WaitOne(0, false))
                {
                    MessageBox.Show("This application is already running.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Both must be called before any form is created.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);

                // Set dev express skin 
                DevExpress.UserSkins.BonusSkins.Register();
                // Set before any form exists, so every form later opened is skinned.
                DevExpress.Skins.SkinManager.EnableFormSkins();
                DevExpress.Skins.SkinManager.EnableMdiFormSkins();

                // Load user information
                LoadUserSettings();

                // The messages before this point are fixed English, because no language has been
                // loaded yet.
                if (AppUserSettings == null)
                {
                    MessageBox.Show("User settings could not be found or created!", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Environment.Exit(0);
                }

                // Load language files
                try
                {
                    // Runs after LoadUserSettings because it reads
                    // AppUserSettings.UserLanguageCode.
                    LoadDefaultLanguage();

                    if (AppActiveLanguage == null)
                    {
                        throw new Exception();
                    }
                }
                catch (Exception)
                {
                    // Deletes the settings file so the next start recreates it with en-US. This
                    // also covers a saved code that no longer matches any file, or a language code
                    // that CultureInfo rejects.
                    UserSettingsHelper.RemoveUserSettingsFile();
                    MessageBox.Show("Localization files could not be found or corrupted! Please restart the program. If this error occurs more than once reinstall the application!", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Environment.Exit(0);
                }

                // Starts the message loop only after settings, language and culture are all set.
                Application.Run(new FrmGARRETRAApp());
            }
        }

        /// <summary>
        /// Copies the helper's cached settings into the shared field. LoadUserSettings either
        /// throws or leaves a new object there.
        /// </summary>
        private static void LoadUserSettings()
        {
            // User information
            UserSettingsHelper.LoadUserSettings();
            AppUserSettings = UserSettingsHelper.GetUserSettings();
        }

        /// <summary>
        /// Loads the files before choosing, because SelectLanguage needs the list to be filled.
        /// </summary>
        private static void LoadDefaultLanguage()
        {
            // Select the language of the application
            LanguageHelper.LoadLanguageFiles();
            SetLanguage(AppUserSettings.UserLanguageCode);
        }

        /// <summary>
        /// Switches the active language and saves the choice to UserSettings.ini. It exits the
        /// process if neither the requested code nor en-US is available.
        /// </summary>
        public static void SetLanguage(string languageCode)
        {
            // A code with no file falls back to en-US, if en-US exists.
            AppActiveLanguage = LanguageHelper.SelectLanguage(languageCode);

            if (AppActiveLanguage == null)
            {
                MessageBox.Show("Could not find any language file to run the application. User setings may be corrupted in UserSettings.ini file. Please go to your installation directory to remove UserSettings.ini file.\n\nIf you are still getting this error message please reinstall the software.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Environment.Exit(0);
            }

            // An unknown culture name makes this throw CultureNotFoundException. Inside Main's try
            // block that leads to deleting the settings file.
            AppCultureInfo = new System.Globalization.CultureInfo(AppActiveLanguage.GetLanguageCode());

            // Saves the requested code even when the en-US fallback was used. The fallback then
            // happens again at each start until the code changes.
            AppUserSettings.SetUserLanguageCode(languageCode);
            UserSettingsHelper.UpdateUserSettingsFile(AppUserSettings);
        }

        public static string GetVersion()
        {
            return System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.Major + "." + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.Minor + "." + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.Build;
        }
    }
}
