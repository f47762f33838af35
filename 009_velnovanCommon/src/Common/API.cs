/*
 * Static Windows desktop helpers covering a wide range of tasks. They read and write appSettings
 * in exe or dll config files and convert between objects, dictionaries, DataTables and dynamic
 * objects by reflection. They also handle Base64, byte and image conversions, file I/O and MD5
 * hashing, HTTP GET, POST and multipart upload, registry autostart and installed-software lookups,
 * adapter and IP queries, spelling yuan amounts in Chinese capitals, archive extraction and QR
 * code images. Small building blocks such as GetFileBytes, BytesToBase64String, ImageToBytes and
 * RunProcess are chained by the higher-level methods. The shared state is the static FastZip that
 * Compress configures and the two static lists that ForeachRootDir resets and ForeachDir fills, so
 * overlapping calls to those paths share and overwrite that state. Many methods catch failures and
 * rethrow a new Exception that carries only the original message text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Dynamic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;
using JGTW.QRCode;
using Microsoft.Win32;
using OpenFileDialog = System.Windows.Forms.OpenFileDialog;
using SaveFileDialog = System.Windows.Forms.SaveFileDialog;
using Configuration = System.Configuration.Configuration;
using MiniExcelLibs;
using Newtonsoft.Json;
using QRCoder;
using Spire.Pdf;
using velnovan.Common.json;
using ToolGood.Words;
namespace velnovan.Common.Common
{
    public class API
    {
        /// <summary>
        /// Shared FastZip used by Compress; being static, a password set by one Compress call stays
        /// on the instance for every later call until replaced, and concurrent calls use the same
        /// instance.
        /// </summary>
        public static FastZip fz = new FastZip();  //解压压缩包的实例
        /// <summary>
        /// Collects every subdirectory found by ForeachDir; ForeachRootDir assigns a new list
        /// before each walk and then hands this list to the caller's directory callback.
        /// </summary>
        private static List<DirectoryInfo> directoryInfosList;
        /// <summary>
        /// Collects every file found by ForeachDir; reset by ForeachRootDir before each walk and
        /// passed to the caller's file callback afterwards.
        /// </summary>
        private static List<FileInfo> fileInfosList;
        /// <summary>
        /// Window handles are marshalled as int; FindWindow and FindWindowEx return 0 when no
        /// window matches, which RefreshTaskbarIcon checks with a greater-than-zero test.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern int FindWindow(string lpszClass, string lpszWindow);
        [DllImport("user32.dll")]
        private static extern int FindWindowEx(int hwndParent, int hwndChildAfter, string lpszClass, string lpszWindow);
        [DllImport("user32.dll")]
        private static extern int GetWindowRect(int hwnd, ref Rectangle lpRect);
        [DllImport("user32.dll")]
        private static extern int SendMessage(int hwnd, int wMsg, int wParam, int lParam);
        /// <summary>
        /// Windows message id for a mouse move; its lParam carries the x coordinate in the low 16
        /// bits and the y coordinate in the high 16 bits.
        /// </summary>
        private static readonly int WM_MOUSEMOVE = 0x200;

        #region  全局唯一ID
        /// <summary>
        /// Guid.ToString with no format gives the hyphenated form of 36 characters holding 32 hex
        /// digits, and each call produces a new random value.
        /// </summary>
        public static string GetUID()
        {
            Guid uid = Guid.NewGuid();
            return uid.ToString();
        }
        #endregion

        #region 获取应用程序中一些配置
        /// <summary>
        /// 获取应用程序配置节点信息(exe)
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static string GetAppConfigAppSetting(string name)
        {
            string value;
            try
            {
                // The AppSettings indexer returns null for a key that is not present instead of
                // throwing, so a missing key comes back as null here and the catch only sees a
                // config file that cannot be read.
                value = ConfigurationManager.AppSettings[name];
            }
            catch
            {
                throw new Exception(string.Format("获取配置节点信息【{0}】发生错误，请检查配置文件！！！", name));
            }
            return value;
        }

        /// <summary>
        /// 配置应用程序配置节点信息(exe)
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        public static void SetAppConfigAppSetting(string name, string value)
        {
            try
            {
                // Opens the running exe's own config file; Settings[name] is null for a key not
                // already present, so only existing keys can be changed and an unknown key
                // surfaces as the wrapped exception below.
                Configuration cfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                cfg.AppSettings.Settings[name].Value = value;
                // Saving only modified sections and then refreshing appSettings makes the next
                // ConfigurationManager.AppSettings read return the new value rather than the value
                // cached at startup.
                cfg.Save(ConfigurationSaveMode.Modified);
                ConfigurationManager.RefreshSection("appSettings");
            }
            catch
            {
                throw new Exception(string.Format("配置节点信息【{0}】发生错误，请检查配置文件！！！", name));
            }
        }

        /// <summary>
        /// 获取common程序的配置节点
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static string GetPubConstantString(Assembly assembly, string name)
        {
            // Delegates to the Assembly overload, which reads the dll's own config file beside the
            // assembly instead of the host exe's config.
            return GetAppConfigAppSetting(assembly, name);

        }

        /// <summary>
        /// 获取dll应用程序配置节点信息(dll)
        /// </summary>
        /// <param name="path"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public static string GetAppConfigAppSetting(Assembly assembly, string name)
        {
            string value;
            try
            {

                ExeConfigurationFileMap map = new ExeConfigurationFileMap();
                // CodeBase is a file URI; its directory is turned back into a local folder through
                // Uri.LocalPath, so for an assembly named Foo at C:\app\Foo.dll the map points at
                // C:\app\Foo.dll.config.
                Uri installDirectory = new Uri(Path.GetDirectoryName(assembly.CodeBase));
                map.ExeConfigFilename = Path.Combine(installDirectory.LocalPath, assembly.GetName().Name + ".dll.config");
                // A missing key leaves Settings[name] null and the .Value access throws, so unlike
                // the exe overload an absent key is an error, reported with the assembly name, the
                // key and the original message.
                value = ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None).AppSettings.Settings[name].Value;

            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("获取应用程序配置文件【{0}】配置节点信息【{1}】发生错误，错误原因：{2}", assembly.FullName, name, ex.Message));
            }
            return value;
        }
        /// <summary>
        /// 获取应用程序配置节点信息(dll)
        /// </summary>
        /// <param name="path"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public static string GetAppConfigAppSetting(string configFullFile, string name)
        {
            try
            {
                string value;
                ExeConfigurationFileMap map = new ExeConfigurationFileMap();
                // configFullFile is expected to be an absolute path; Path.Combine returns a rooted
                // second argument unchanged, so C:\cfg\a.config maps to exactly that file.
                Uri installDirectory = new Uri(Path.GetDirectoryName(configFullFile));
                map.ExeConfigFilename = Path.Combine(installDirectory.LocalPath, configFullFile);
                // As in the assembly overload, an absent key throws and is reported with the file
                // name and the key.
                value = ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None).AppSettings.Settings[name].Value;
                return value;
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("获取应用程序配置文件【{0}】配置节点信息【{1}】发生错误，错误原因：{2}", configFullFile, name, ex.Message));
            }
        }


        /// <summary>
        /// 配置应用程序配置节点信息(dll)
        /// </summary>
        /// <param name="path"></param>
        /// <param name="key"></param>
        /// <param name="value"></param>
        public static void SetAppConfigAppSetting(string configFullFile, string key, string value)
        {
            try
            {
                ExeConfigurationFileMap targetConfig = new ExeConfigurationFileMap();
                Uri installDirectory = new Uri(Path.GetDirectoryName(configFullFile));
                // Same mapping as the getter: a rooted configFullFile is used unchanged as the
                // file to open.
                targetConfig.ExeConfigFilename = Path.Combine(installDirectory.LocalPath, configFullFile);
                Configuration cfg = ConfigurationManager.OpenMappedExeConfiguration(targetConfig, ConfigurationUserLevel.None);
                // Only an existing key can be set; Settings[key] is null otherwise and the failure
                // is reported below with key and value joined by a plus sign.
                cfg.AppSettings.Settings[key].Value = value;
                cfg.Save(ConfigurationSaveMode.Modified);
                ConfigurationManager.RefreshSection("appSettings");
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("设置应用程序配置文件【{0}】配置节点信息【{1}】发生错误，错误原因：{2}", configFullFile, key + "+" + value, ex.Message));
            }
        }


        /// <summary>
        /// 获取应用程序根目录
        /// </summary>
        /// <returns></returns>
        public static string GetBasePath()
        {
            return AppDomain.CurrentDomain.BaseDirectory;
        }

        /// <summary>
        /// Returns only the last folder name of the base directory; DirectoryInfo ignores the
        /// trailing separator of BaseDirectory, so C:\tools\app\ gives app.
        /// </summary>
        public static string GetDirectoryName()
        {
            DirectoryInfo dirname = new DirectoryInfo(GetBasePath());
            return dirname.Name;
        }

        /// <summary>
        /// 获取根目录信息
        /// </summary>
        /// <returns></returns>
        public static DirectoryInfo AppDirectoryInfo()
        {
            return new DirectoryInfo(GetBasePath());
        }

        /// <summary>
        /// 获取应用程序根目录的父目录的全路径
        /// </summary>
        /// <returns></returns>
        public static string AppParentFullName()
        {
            // For C:\tools\app\ this returns C:\tools; Parent is null when the base directory is a
            // drive root, and the call then throws.
            return AppDirectoryInfo().Parent.FullName;
        }

        #endregion

        #region 将某些实体类转换成dynamic对象，主要使得C#动态语言编程更友好
        /// <summary>
        ///  把对象转换未dynamic 对象
        /// </summary>
        /// <param name="objects"></param>要转换的对象:实体对象或者字典对象
        /// <param name="removeKeys"></param>对象属性或者键值需要删除的属性
        /// <returns></returns>
        public static dynamic ToDynamic(List<object> objects, string[] removeKeys = null)
        {
            try
            {
                // Merges every input into one ExpandoObject. Dictionaries add all their entries,
                // other objects add their public properties read through TypeDescriptor. For
                // objects, a name already added keeps its earlier value and names in removeKeys
                // are skipped; removeKeys is not consulted for dictionary entries. Example:
                // objects {A=1,B=2} and {B=3,C=4} with removeKeys [C] give A=1 and B=2.
                IDictionary<string, object> expando = new ExpandoObject();

                foreach (var obj in objects)
                {
                    var type = obj.GetType();
                    // Type.Name is the open generic name Dictionary`2, so any Dictionary with two
                    // type arguments takes this branch. Keys are added through ToString, and a key
                    // already present makes Add throw, which the catch below reports.
                    if (type.Name == typeof(Dictionary<string, object>).Name)
                    {
                        var dict = obj as IDictionary;
                        foreach (DictionaryEntry d in dict)
                            expando.Add(d.Key.ToString(), d.Value);

                    }
                    else
                    {
                        var properties = TypeDescriptor.GetProperties(obj.GetType());//对象属性集合
                        foreach (PropertyDescriptor prop in properties)  //遍历对象属性集合
                        {
                            var key = prop.Name;        //属性名称
                            var value = prop.GetValue(obj); //属性值
                                                            // 移除不存在不需要的key
                            if (removeKeys != null && removeKeys.Contains(key))
                            {
                                continue;
                            }

                            // 属性不重复 添加属性
                            if (!expando.ContainsKey(key))
                                expando.Add(key, value);

                        }

                    }

                }
                return expando as ExpandoObject;
            }
            catch(Exception ex)
            {
                throw new Exception("对象转换成dynamic对象error："+ex.Message);
            }
        }

        /// <summary>
        /// 把Dictionary对象转换成dynamic 对象
        /// </summary>
        /// <param name="dict">dictonary定义的字典对象</param>
        /// <returns></returns>
        public static dynamic ToDynamic(IDictionary<string, object> dict)
        {
            // Adds through the ICollection of key-value pairs that ExpandoObject implements, which
            // lets member names known only at run time be added; keys cannot clash because they
            // come from one dictionary.
            dynamic expando = new ExpandoObject();
            foreach (var d in dict)
                (expando as ICollection<KeyValuePair<string, object>>).Add(new KeyValuePair<string, object>(d.Key, d.Value));
            return expando;
        }

        /// <summary>
        ///  把对象转换未dynamic 对象
        /// </summary>
        /// <param name="obj"></param>单个实体业务对象
        /// <returns></returns>
        public static dynamic ToDynamic(object obj)
        {
            // Wraps the single object in a list so it takes the same property walk with nothing
            // removed; a Dictionary passed here goes through the dictionary branch instead.
            return ToDynamic(new List<object> { obj }, null);

        }

        #endregion

        #region  判断文件是否是指定文件格式
        /// <summary>
        /// 通过扩展名判断是否是指定的文件类型
        /// </summary>
        /// <param name="fileName"></param>文件名称（可以带绝对路径）
        /// <param name="strFilter"></param>过滤格式 如.dwg|.exe
        /// <returns></returns>
        public static bool IsEndWith(string fileName, string strFilter)
        {
            // The extension is everything from the last dot, dot included, so filter entries must
            // carry the dot too. For C:\a\plan.DWG and .dwg|.exe, the text .DWG matches .dwg
            // case-insensitively and the result is true. A name with no dot returns false before
            // the filter is read.
            int pos = fileName.LastIndexOf(".");
            if (pos == -1)
                return false;
            string[] filterArr = strFilter.Split('|');
            foreach (var item in filterArr)
            {
                if (item.ToUpper() == fileName.Substring(pos, fileName.Length - pos).ToUpper())
                    return true;

            }
            return false;
        }

        /// <summary>
        /// 字符串在过滤字符串中是否存在
        /// </summary>
        /// <param name="fileName"></param>文件名称（可以带绝对路径）
        /// <param name="strFilter"></param>过滤格式 如.jpg|.exe
        /// <returns></returns>
        public static bool CheckedStrInStrFilter(string checkedStr, string strFilter, char filterFlag)
        {

            // Same case-insensitive whole-item match as IsEndWith but against the full checkedStr
            // with a caller-chosen separator: JPG against jpg;png with ';' is true, while a
            // partial text such as jp is false.
            string[] filterArr = strFilter.Split(filterFlag);
            foreach (var item in filterArr)
            {
                if (item.ToUpper() == checkedStr.ToUpper())
                    return true;

            }
            return false;
        }
        #endregion

        #region  对象与实体之间的映射
        /// <summary>
        /// 对象与实体之间的映射
        /// </summary>
        /// <typeparam name="T">实体</typeparam>
        /// <typeparam name="S">对象</typeparam>
        /// <param name="s">对象属性赋值于实体的同名属性上</param>
        /// <returns></returns>
        public static T RotationMapping<T, S>(S s)
        {
            // T needs a public parameterless constructor. Each public property of the runtime type
            // of s is copied to the T property with the same case-sensitive name; properties
            // without a counterpart are ignored. A null s fails at GetType, and a read-only or
            // type-incompatible target property makes SetValue throw.
            T entity = Activator.CreateInstance<T>();
            Type typeModel = s.GetType();
            Type typeEntity = typeof(T);
            PropertyInfo[] propertyInfosModel = typeModel.GetProperties();
            PropertyInfo[] propertyInfosEntity = typeEntity.GetProperties();
            foreach (var pm in propertyInfosModel)
            {
                foreach (var pe in propertyInfosEntity)
                {
                    if (pe.Name == pm.Name)
                    {
                        pe.SetValue(entity, pm.GetValue(s, null), null);
                    }

                }

            }
            return entity;
        }

        /// <summary>
        /// 对象与实体之间的映射
        /// </summary>
        /// <typeparam name="T">实体类型</typeparam>
        /// <typeparam name="S">数据返回类型</typeparam>
        /// <param name="t">实体</param>
        /// <param name="s">数据</param>
        /// <returns></returns>
        public static T RotationMapping<T, S>(T t, S s)
        {
            // Same name-matching copy as above, but into the caller's existing instance t, which
            // is also returned; properties of t with no same-named source keep their current
            // values.
            Type typeModel = s.GetType();
            Type typeEntity = typeof(T);
            PropertyInfo[] propertyInfosModel = typeModel.GetProperties();
            PropertyInfo[] propertyInfosEntity = typeEntity.GetProperties();
            foreach (PropertyInfo pm in propertyInfosModel)
            {
                foreach (PropertyInfo pe in propertyInfosEntity)
                {
                    if (pe.Name == pm.Name)
                    {
                        pe.SetValue(t, pm.GetValue(s, null), null);
                    }

                }

            }
            return t;
        }

        #endregion

        #region 数值处理方法


        /// <summary>
        /// 从字符串中提起数字为decimal
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static decimal extractNumByString(string str)
        {
            //处理空
            if (string.IsNullOrEmpty(str))
                return 0M;
            // Only the first signed number is taken: abc-12.5kg gives -12.5, 1,234 gives 1 because
            // the comma ends the match, and text with no digits gives 0. InvariantCulture keeps
            // the dot as decimal separator whatever the current culture.
            string result = Regex.Match(str, "-?[0-9]+(\\.[0-9]+)?").Value;
            //处理空
            if (string.IsNullOrEmpty(result))
                return 0M;
            return decimal.Parse(result, CultureInfo.InvariantCulture);
        }

        #endregion

        #region base64String与字节之间的相互转换
        /// <summary>
        /// 字节数组转换成BASE64格式字符串
        /// </summary>
        /// <param name="bytes">字节数组</param>
        /// <returns>BASE64格式字符串</returns>
        public static string BytesToBase64String(byte[] bytes)
        {
            return Convert.ToBase64String(bytes);
        }

        /// <summary> 
        /// BASE64格式字符串转换成字节数组
        /// </summary> 
        /// <param name="strBase64String">BASE64格式字符串</param> 
        ///<returns>字节数组</returns> 
        public static byte[] Base64StringToBytes(string strBase64String)
        {
            return Convert.FromBase64String(strBase64String);
        }

        /// <summary>
        /// 将文件转成base64
        /// </summary>
        /// <param name="filePath">文件的绝对路径</param>
        /// <returns></returns>
        public static string FileToBase64(string filePath)
        {
            // The whole file is loaded into memory through GetFileBytes first; Base64 needs four
            // characters for every three bytes, so a 3 MB file yields about 4 MB of text.
            byte[] bt = GetFileBytes(filePath);
            return BytesToBase64String(bt);
        }


        /// <summary>
        /// Base64文本转成字符串
        /// </summary>
        /// <param name="strBase64String"></param>
        /// <returns></returns>
        public static string Base64StringToString(string strBase64String)
        {
            // Decodes with the default of ByteArrayToString, Encoding.Default, so the original
            // text must have been encoded the same way to come back unchanged.
            byte[] byBase64 = Base64StringToBytes(strBase64String);
            return ByteArrayToString(byBase64);
        }
        #endregion

        #region Base64与图片转换
        /// <summary>
        /// Base64文本转成Bitmap
        /// </summary>
        /// <param name="base64"></param>
        /// <returns></returns>
        public static Bitmap Base64ToBitmap(string base64)
        {
            // Invalid Base64 throws a FormatException from Convert here, before the wrapping
            // inside BytesToBitmap applies.
            byte[] bt = Base64StringToBytes(base64);
            return BytesToBitmap(bt);
        }


        /// <summary>
        /// Base64文本转成Image
        /// </summary>
        /// <param name="base64"></param>
        /// <returns></returns>
        public static Image Base64ToImage(string base64)
        {
            try
            {
                byte[] imagebytes = Base64StringToBytes(base64);
                // An empty string decodes to an empty array, which returns null rather than
                // failing inside the image decoder.
                if (imagebytes == null || imagebytes.Length == 0)
                    return null;
                // The MemoryStream is not disposed because GDI+ may read from the source stream
                // for as long as the image lives.
                System.IO.MemoryStream memStream = new System.IO.MemoryStream(imagebytes);
                return Bitmap.FromStream(memStream);
            }
            catch (Exception ex)
            {
                throw new Exception("二进制数据转换成图像发生错误，错误原因：" + ex.Message);
            }
        }

        #endregion

        #region 字符串与颜色之间的转换

        /// <summary>
        /// 字符串转换成颜色
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static Color StringToColor(string str)
        {
            try
            {
                // Full-width commas are normalised first, so 255，128，0 and 255,128,0 parse alike,
                // and text without any comma goes to the hex parser. With commas the first three
                // non-empty parts are red, green and blue and extra parts are ignored; fewer than
                // three parts or a value outside 0..255 throws and is reported below.
                str = str.Replace("，", ",");
                if (!str.Contains(','))
                {
                    return colorHx16toRGB(str);
                }
                string[] rgb = str.Replace("，", ",").Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                int red = int.Parse(rgb[0]);
                int green = int.Parse(rgb[1]);
                int blue = int.Parse(rgb[2]);
                return Color.FromArgb(red, green, blue);
            }
            catch (Exception ex)
            {
                throw new Exception("字符串转换成颜色发生错误，错误原因：" + ex.Message);
            }
        }

        public static String ColorToString(Color color)
        {
            // Alpha is dropped and R, G and B are written as decimal with commas, the form
            // StringToColor reads back; Color.Orange becomes 255,165,0.
            return color.R + "," + color.G + "," + color.B;
        }

        /// <summary>
        /// 把十六进制表示颜色字符串转为RGB
        /// </summary>
        /// <param name="strHxColor">十六进制表示颜色</param>
        /// <returns></returns>
        public static Color colorHx16toRGB(string strHxColor)
        {
            try
            {
                // Expects one leading character such as # followed by six hex digits: #FF8000
                // reads FF, 80 and 00 as 255, 128 and 0. An empty, short or non-hex string gives
                // black rather than an exception.
                if (strHxColor.Length == 0)
                {
                    return Color.FromArgb(0, 0, 0);
                }

                return Color.FromArgb(int.Parse(strHxColor.Substring(1, 2), System.Globalization.NumberStyles.AllowHexSpecifier),
                                        int.Parse(strHxColor.Substring(3, 2), NumberStyles.AllowHexSpecifier),
                                        int.Parse(strHxColor.Substring(5, 2), NumberStyles.AllowHexSpecifier));
            }
            catch
            {
                return Color.FromArgb(0, 0, 0);
            }
        }
        #endregion

        #region 其它工具方法
        #region list与DataTable相互转换
        /// <summary>
        /// 功能：泛型集合类List转换成DataTable
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static DataTable ListToDataTable(IList list)
        {
            DataTable result = new DataTable();
            // Columns come from the runtime type of the first item, so every item must expose
            // those same properties; an empty list returns a table with no columns and no rows.
            if (list.Count > 0)
            {
                PropertyInfo[] propertys = list[0].GetType().GetProperties();
                foreach (PropertyInfo pi in propertys)
                {
                    Type colType = pi.PropertyType;

                    // DataColumn does not accept Nullable types, so a property of type int?
                    // becomes an int column.
                    if ((colType.IsGenericType) && (colType.GetGenericTypeDefinition() == typeof(Nullable<>)))
                    {
                        colType = colType.GetGenericArguments()[0];
                    }
                    result.Columns.Add(pi.Name, colType);
                }
                for (int i = 0; i < list.Count; i++)
                {
                    ArrayList tempList = new ArrayList();
                    foreach (PropertyInfo pi in propertys)
                    {
                        object obj = pi.GetValue(list[i], null);
                        tempList.Add(obj);
                    }
                    object[] array = tempList.ToArray();
                    // Passing true to LoadDataRow accepts the row, so the new table has no pending
                    // changes for GetChanges or an adapter update.
                    result.LoadDataRow(array, true);
                }
            }
            return result;
        }

        #endregion

        #region  DataReader转换成list
        public static List<TResult> ToLists<TResult>(DataTable dt) where TResult : class, new()
        {
            // 定义集合 
            List<PropertyInfo> prlist = new List<PropertyInfo>();
            Type type = typeof(TResult);
            // Properties are matched to columns by name once, before the row loop. DBNull cells
            // are skipped so the property keeps its initial value; other cells are assigned
            // unchanged, so a long column into an int property makes SetValue throw.
            Array.ForEach<PropertyInfo>(type.GetProperties(), p => { if (dt.Columns.IndexOf(p.Name) != -1) prlist.Add(p); });
            List<TResult> list = new List<TResult>();
            foreach (DataRow row in dt.Rows)
            {
                TResult result = new TResult();
                prlist.ForEach(p =>
                {
                    if (row[p.Name] != System.DBNull.Value)
                    {
                        p.SetValue(result, row[p.Name], null);
                    }
                });
                list.Add(result);
            }

            return list;
        }
        #endregion

        #region 获得枚举描述
        /// <summary>
        /// 获取枚举类型的描述
        /// </summary>
        /// <typeparam name="TEnum">枚举类型</typeparam>
        /// <param name="value">枚举值</param>
        /// <returns>描述信息</returns>
        public static string GetEnumDescription<TEnum>(object value)
        {
            Type enumType = typeof(TEnum);
            // TEnum must be an enum or ArgumentException is thrown. value may be a member or its
            // underlying number; a number with no named member, or a member without a Description
            // attribute, yields an empty string.
            if (!enumType.IsEnum)
            {
                throw new ArgumentException("不是枚举类型");
            }
            string name = Enum.GetName(enumType, value);

            if (name == null)
            {
                return string.Empty;
            }
            //返回Enum类型上指定的自定义attribute类型
            var customAttributes = enumType.GetField(name).GetCustomAttributes(typeof(DescriptionAttribute), false);
            if ((customAttributes == null) || (customAttributes.Length == 0))
            {
                return string.Empty;
            }
            DescriptionAttribute ca = customAttributes[0] as DescriptionAttribute;
            return ca.Description;
        }

        #endregion

        #region excel导出

        /// <summary>
        /// 导出Excel文件
        /// </summary>
        /// <param name="path">文件路径</param>
        /// <param name="value">需要导出的对象</param>
        public static void SaveAsExcel(string path, object value)
        {
            // MiniExcel writes a header row to sheet Sheet1 and infers the file type from the
            // path; the final false turns off overwriting, so saving over an existing file fails.
            MiniExcel.SaveAs(path, value, true, "Sheet1", ExcelType.UNKNOWN, null, false);
        }
        #endregion

        #region 文件下载

        /// <summary>
        /// ftp下载文件
        /// </summary>
        /// <param name="url"></param>
        public void FtpDownload(string url)
        {

        }
        #endregion

        #region  系统外观类
        /// <summary>
        /// 获取安装的软件
        /// </summary>
        /// <returns></returns>
        public static Dictionary<string, string> GetInstalledSoftwareList()
        {
            // Reads the per-user Uninstall key, then the machine key through the 64-bit and 32-bit
            // registry views, then the Wow6432Node path, all read-only. AddKey skips names already
            // present, so a program listed in several places keeps the entry from the first source
            // read.
            Dictionary<string, string> dicResult = new Dictionary<string, string>();//定义变量 保存结果
                                                                                    //写注册表的当前用户
            using (RegistryKey keyCurrentUser = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall", false))//读注册表
            {
                AddKey(dicResult, keyCurrentUser);
            }
            using (RegistryKey keyLocalMachine64 = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64))
            {
                var keyLocalMachine = keyLocalMachine64.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall", false);
                AddKey(dicResult, keyLocalMachine);
            }
            using (RegistryKey keyLocalMachine64 = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32))
            {
                var keyLocalMachine = keyLocalMachine64.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall", false);
                AddKey(dicResult, keyLocalMachine);
            }
            using (RegistryKey keyLocalMachine = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Wow6432Node\Microsoft\Windows\CurrentVersion\Uninstall", false))
            {
                AddKey(dicResult, keyLocalMachine);
            }
            return dicResult;
        }

        /// <summary>
        /// 获取软件的名称与安装目录，不够全面
        /// </summary>
        /// <param name="dic">软件和目录存放的字典</param>
        /// <param name="key"></param>
        private static void AddKey(Dictionary<string, string> dic, RegistryKey key)
        {
            // Each subkey is one uninstall entry and is kept only when it has both DisplayName and
            // DisplayIcon. The stored value is the DisplayIcon text with double quotes removed, so
            // "C:\App\app.exe",0 becomes C:\App\app.exe,0 and may still end with an icon index.
            foreach (var item in key.GetSubKeyNames())
            {
                var subKey = key.OpenSubKey(item);
                var dyName = subKey.GetValue("DisplayName") as string; //获取其中DisplayName值
                var dyIcon = subKey.GetValue("DisplayIcon") as string; // 获取其中的DisplayIcon值
                if (string.IsNullOrEmpty(dyName) == true) continue; //如果没有找到软件安装名称，不添加
                if (string.IsNullOrEmpty(dyIcon) == true) continue; //如果没有找到，安装路径不添加
                if (dic.ContainsKey(dyName)) continue; // 如果已经添加的不再添加
                dyIcon = dyIcon.Replace("\"", ""); //清除干扰字符
                dic.Add(dyName, dyIcon);// 添加软件名称与安装目录
            }
        }
        #endregion
        #region 网络管理
        /// <summary>
        /// 获取本地网络信息
        /// </summary>
        /// <returns></returns>
        public static List<NetWorkInfo> GetNetworkInfo()
        {
            List<NetWorkInfo> netWorkInfos = new List<NetWorkInfo>();
            System.Net.NetworkInformation.NetworkInterface[] networklist = System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces();
            // Builds one NetWorkInfo per adapter the system reports, whatever its state;
            // OperationalStatus and SupportsMulticast are stored as text and the interface type as
            // its integer enum value.
            foreach (System.Net.NetworkInformation.NetworkInterface network in networklist)
            {
                NetWorkInfo NetWork = new NetWorkInfo();
                NetWork.Id = network.Id;//网卡ID
                NetWork.Name = network.Name;//网卡名
                #region 获取MAC
                System.Net.NetworkInformation.PhysicalAddress pa = network.GetPhysicalAddress();
                byte[] add = pa.GetAddressBytes();
                StringBuilder sbMac = new StringBuilder();
                // Each byte becomes two upper-case hex digits followed by a colon and the trailing
                // colon is trimmed, so bytes 00 1A 2B give 00:1A:2B; an adapter with no physical
                // address gives an empty string.
                foreach (byte b in add)
                {
                    sbMac.AppendFormat("{0}:", b.ToString("X2"));
                }
                if (sbMac.Length > 0)
                    sbMac.Remove(sbMac.Length - 1, 1);
                #endregion
                NetWork.MacAddress = sbMac.ToString();//Mac地址   
                NetWork.Speed = network.Speed;//网卡速度
                NetWork.NetworkInterfaceType = (int)network.NetworkInterfaceType;
                NetWork.supportsMulticast = network.SupportsMulticast.ToString();
                NetWork.operationalStatus = network.OperationalStatus.ToString();
                NetWork.Description = network.Description;//网卡描述
                #region IP，掩码，网关，Dns
                System.Net.NetworkInformation.IPInterfaceProperties ip = network.GetIPProperties();
                System.Net.NetworkInformation.GatewayIPAddressInformationCollection gateway = ip.GatewayAddresses;//网关
                string strGateway = string.Empty;
                foreach (System.Net.NetworkInformation.GatewayIPAddressInformation gate in gateway)
                {
                    strGateway += gate.Address.ToString() + ","; //获取可能不止一个网关
                }
                if (strGateway.Length > 0)
                    strGateway = strGateway.Remove(strGateway.Length - 1, 1);
                NetWork.Gateway = strGateway;

                System.Net.NetworkInformation.IPAddressCollection dns = ip.DnsAddresses;
                string DNS1 = string.Empty, DNS2 = string.Empty;
                int iDns = 0;

                // Only IPv4 DNS servers count: the first two fill Dns1 and Dns2 in order, later
                // ones are dropped, and IPv6 entries do not use up a slot.
                foreach (System.Net.IPAddress dn in dns)
                {
                    if (dn.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                    {
                        if (iDns == 0)
                        {
                            //第一个dns
                            DNS1 = dn.ToString();
                        }
                        else if (iDns == 1)
                        {
                            //第二个dns
                            DNS2 = dn.ToString();
                        }
                        iDns++;
                    }
                }
                NetWork.Dns1 = DNS1;
                NetWork.Dns2 = DNS2;
                System.Net.NetworkInformation.UnicastIPAddressInformationCollection ipCollection = ip.UnicastAddresses;

                foreach (System.Net.NetworkInformation.UnicastIPAddressInformation ipadd in ipCollection)
                {
                    // IpInfo is created lazily, so it stays null for an adapter without any IPv4
                    // unicast address; IPv6 addresses are not listed.
                    if (ipadd.Address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                    {
                        if (NetWork.IpInfo == null)
                            NetWork.IpInfo = new List<IpInfo>();
                        NetWork.IpInfo.Add(new IpInfo { IP = ipadd.Address.ToString(), IPMask = ipadd.IPv4Mask.ToString() });
                    }
                }
                #endregion
                netWorkInfos.Add(NetWork);
            }
            return netWorkInfos;
        }

        /// <summary>
        /// 获取本机IP地址
        /// 适用IPv4和ipv6
        /// </summary>
        /// <param name="netType"></param>
        /// <returns></returns>
        public static List<string> GetLocalIpAddress(string netType)
        {
            // Addresses come from resolving this machine's host name through DNS, not from reading
            // the adapters directly.
            var HostName = Dns.GetHostName();   //得到主机名
            IPAddress[] ipEntry = Dns.GetHostAddresses(HostName);

            List<string> addrList = new List<string>();
            if (netType == string.Empty)
            {
                for (int i = 0; i < ipEntry.Length; i++)
                {
                    addrList.Add(ipEntry[i].ToString());
                }
            }
            else
            {
                for (int i = 0; i < ipEntry.Length; i++)
                {
                    // netType is compared with the AddressFamily enum name, which is why the V4
                    // and V6 wrappers pass InterNetwork and InterNetworkV6; an empty netType keeps
                    // every address and an unknown name gives an empty list.
                    if (ipEntry[i].AddressFamily.ToString() == netType)
                    {
                        addrList.Add(ipEntry[i].ToString());
                    }
                }
            }
            return addrList;
        }

        /// <summary>
        /// 获取全部的IP地址
        /// </summary>
        /// <returns></returns>
        public static List<string> GetLocalIpAddressAll()
        {
            return GetLocalIpAddress(string.Empty);
        }

        /// <summary>
        /// 获取IPv4的IP地址
        /// </summary>
        /// <returns></returns>
        public static List<string> GetLocalIpAddressV4()
        {
            return GetLocalIpAddress("InterNetwork");
        }

        /// <summary>
        /// 获取IPv6的IP地址
        /// </summary>
        /// <returns></returns>
        public static List<string> GetLocalIpAddressV6()
        {
            return GetLocalIpAddress("InterNetworkV6");
        }
        #endregion
        #region 控件区
        /// <summary>
        /// 只适用于Win7和XP
        /// </summary>
        public static void RefreshTaskbarIcon()
        {
            // Walks the tray window chain Shell_TrayWnd, TrayNotifyWnd and SysPager to reach the
            // ToolbarWindow32 holding notification icons; without SysPager the toolbar is looked
            // up directly under TrayNotifyWnd. If no toolbar is found the handle stays 0 and
            // nothing is sent.
            int taskBarHandle = FindWindow("Shell_TrayWnd", null);
            int notifyHandle = FindWindowEx(taskBarHandle, 0, "TrayNotifyWnd", null);
            int SysPagerHandle = FindWindowEx(notifyHandle, 0, "SysPager", null);
            int Win32_Tooltips = 0;
            if (SysPagerHandle > 0)
            {
                Win32_Tooltips = FindWindowEx(SysPagerHandle, 0, "ToolbarWindow32", null);
            }
            else
            {
                Win32_Tooltips = FindWindowEx(notifyHandle, 0, "ToolbarWindow32", null);
            }
            if (Win32_Tooltips > 0)
            {
                Rectangle rec = new Rectangle();
                GetWindowRect(Win32_Tooltips, ref rec);
                // 模拟鼠标在系统托盘滑动，进而刷新托盘
                for (int x = 0; x < rec.Right - rec.Left - rec.X; x++)
                {
                    // lParam packs y = 1 into the high word and x into the low word, so for x = 5
                    // the value is 65536 | 5 = 65541. One move is sent per x step across the
                    // toolbar.
                    SendMessage(Win32_Tooltips, WM_MOUSEMOVE, 0, (1 << 16) | x);
                }
            }
        }

        #endregion
        #region 
        /// <summary>
        /// (12.5->壹拾贰点伍;123.02->大写壹佰贰拾伍点零壹;0->零；)
        /// </summary>
        /// <param name="num"></param>
        /// <returns></returns>
        public static string GetRMB(decimal num)
        {
            string str1 = "零壹贰叁肆伍陆柒捌玖";            //0-9所对应的汉字
            // Unit characters run from the highest place down to fen; only the last j of them are
            // kept so each digit of the fen string lines up with its unit.
            string str2 = "万仟佰拾亿仟佰拾万仟佰拾元角分";    //数字位所对应的汉字
            string str3 = "";      //从原num值中取出的值
            string str4 = "";      //数字的字符串形式
            string str5 = "";  //人民币大写金额形式
            int i;          //循环变量
            int j;          //num的值乘以100的字符串长度
            string ch1 = "";        //数字的汉语读法
            string ch2 = "";        //数字位的汉字读法
            int nZero = 0;  //用来计算连续的零值的个数
            int temp;       //从原num值中取出的值

            // Math.Round on a decimal rounds halves to even by default, so 0.125 becomes 0.12.
            // After rounding, num * 100 is whole and the long cast loses nothing.
            num = Math.Round(Math.Abs(num), 2);    //将num取绝对值并四舍五入取2位小数

            str4 = ((long)(num * 100)).ToString();     //将num乘100并转换成字符串形式
            j = str4.Length;                       //找出最高位
            // Fifteen digits of fen is the most str2 can label, so an amount of 10^13 yuan or
            // more, which needs sixteen digits, returns the overflow text.
            if (j > 15) { return "溢出"; }
            str2 = str2.Substring(15 - j);              //取出对应位数的str2的值。如：200.55,j为5所以str2=佰拾元角分

            //循环取出每一位需要转换的值
            for (i = 0; i < j; i++)
            {
                str3 = str4.Substring(i, 1);          //取出需转换的某一位的值
                temp = Convert.ToInt32(str3);      //转换为数字
                // Positions j-3, j-7, j-11 and j-15 are the yuan, wan, yi and wan-yi places.
                // Elsewhere a zero writes nothing and is only counted in nZero, and the next
                // non-zero digit gets one 零 prefix, so 1005 yuan (digits 100500) reads 壹仟零伍元整.
                if (i != (j - 3) && i != (j - 7) && i != (j - 11) && i != (j - 15))
                {
                    //当所取位数不为元、万、亿、万亿上的数字时
                    if (str3 == "0")
                    {
                        ch1 = "";
                        ch2 = "";
                        nZero = nZero + 1;
                    }
                    else
                    {
                        if (str3 != "0" && nZero != 0)
                        {
                            ch1 = "零" + str1.Substring(temp * 1, 1);
                            ch2 = str2.Substring(i, 1);
                            nZero = 0;
                        }
                        else
                        {
                            ch1 = str1.Substring(temp * 1, 1);
                            ch2 = str2.Substring(i, 1);
                            nZero = 0;
                        }
                    }
                }
                else
                {
                    //该位是万亿，亿，万，元位等关键位
                    if (str3 != "0" && nZero != 0)
                    {
                        ch1 = "零" + str1.Substring(temp * 1, 1);
                        ch2 = str2.Substring(i, 1);
                        nZero = 0;
                    }
                    else
                    {
                        if (str3 != "0" && nZero == 0)
                        {
                            ch1 = str1.Substring(temp * 1, 1);
                            ch2 = str2.Substring(i, 1);
                            nZero = 0;
                        }
                        else
                        {
                            // A zero on a key place after three or more zeros writes nothing, so
                            // an all-zero group drops its unit: 100000000 yuan has digits
                            // 10000000000 and the empty wan group adds nothing, giving 壹亿元整.
                            if (str3 == "0" && nZero >= 3)
                            {
                                ch1 = "";
                                ch2 = "";
                                nZero = nZero + 1;
                            }
                            else
                            {
                                if (j >= 11)
                                {
                                    ch1 = "";
                                    nZero = nZero + 1;
                                }
                                else
                                {
                                    ch1 = "";
                                    ch2 = str2.Substring(i, 1);
                                    nZero = nZero + 1;
                                }
                            }
                        }
                    }
                }
                // The yi and yuan units are written even when their own digit and the ones before
                // it are zero, which is what puts 元 into 壹亿元整 above.
                if (i == (j - 11) || i == (j - 3))
                {
                    //如果该位是亿位或元位，则必须写上
                    ch2 = str2.Substring(i, 1);
                }
                str5 = str5 + ch1 + ch2;

                // A zero fen digit appends 整 and a non-zero one does not. Tracing 12.5: digits
                // 1250 with units 拾元角分 give 壹拾, 贰元, 伍角, then the zero fen adds only 整, for
                // 壹拾贰元伍角整.
                if (i == j - 1 && str3 == "0")
                {
                    //最后一位（分）为0时，加上“整”
                    str5 = str5 + '整';
                }
            }
            // For zero the loop over the single digit 0 yields only 整, so the whole result is
            // replaced with 零元整.
            if (num == 0)
            {
                str5 = "零元整";
            }
            return str5;
        }
        #endregion
        /// <summary>
        /// 获取第三方二维码
        /// </summary>
        /// <param name="content"></param>
        /// <returns></returns>
        public static string GetThirdQrCode(string content)
        {
            // Null or empty content returns null without building an image; otherwise
            // GetQRCodeImageV1 encrypts the content before drawing and the image comes back as
            // Base64 through PubUtil.
            if (string.IsNullOrEmpty(content))
                return null;
            MyQRCodeManager myQRCodeManager = new MyQRCodeManager();
            string base64String = myQRCodeManager.GetQRCodeBase64StringV1(content);
            return base64String;
        }
        /// <summary>
        /// Exposes the GetStrEncrypt that MyQRCodeManager inherits from QRCodeManager, the same
        /// transform applied to QR content before drawing.
        /// </summary>
        public static string GetStrEncrypt(string content)
        {
            MyQRCodeManager myQRCodeManager = new MyQRCodeManager();
            return myQRCodeManager.GetStrEncrypt(content);
        }
        #region PDF文件解析

        /// <summary>
        /// 将pdf文件打印出来
        /// </summary>
        /// <param name="fileName">文件</param>
        /// <param name="printerName">打印机名称</param>
        /// <returns></returns>
        public static void PdfToPrint(string printerName, string fileName)
        {
            // printerName comes first here, so a call with two strings always binds to this
            // overload rather than the one taking a copy count.
            PdfDocument pdfDocument = new PdfDocument();
            //加载pdf文件
            pdfDocument.LoadFromFile(fileName);
            //设置打印机名称
            pdfDocument.PrintSettings.PrinterName = printerName;
            //打印PDF文档
            pdfDocument.Print();

        }
        /// <summary>
        /// 将pdf文件打印出来
        /// </summary>
        /// <param name="fileName">文件</param>
        /// <param name="copies">打印的份数</param>
        /// <returns></returns>
        public static void PdfToPrint(string fileName, short copies = 1)
        {
            //创建PdfDocument类的对象doc
            PdfDocument pdfDocument = new PdfDocument();
            //加载pdf文件
            pdfDocument.LoadFromFile(fileName);
            //设置打印份数
            pdfDocument.PrintSettings.Copies = copies;
            //打印PDF文档
            pdfDocument.Print();
        }
        #endregion
        #region 可执行程序开机自启动及快捷方式生成
        /// <summary>
        /// 应用程序开机自启动
        /// </summary>
        /// <param name="isAuto">是否自启动true/false</param>
        public static void AutoStart(bool isAuto = true)
        {
            try
            {
                //获取当前运行文件路径
                string path = Process.GetCurrentProcess().MainModule.FileName;
                //文件名
                string name = Path.GetFileName(path);
                // The Run value is named after the exe file name and holds
                // Application.ExecutablePath. Enabling returns early when a value of that name
                // exists, so an older path stored under the same name stays; disabling deletes the
                // value and does not fail when it is absent.
                if (isAuto == true)
                {
                    RegistryKey loca = Registry.CurrentUser;
                    // CreateSubKey opens the Run key for writing and creates it when it does not
                    // exist.
                    RegistryKey run = loca.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run");
                    object obj = run.GetValue(name);
                    if (obj != null) return;
                    run.SetValue(name, Application.ExecutablePath);
                    run.Close();
                    loca.Close();
                }
                else
                {
                    RegistryKey loca = Registry.CurrentUser;
                    RegistryKey run = loca.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run");
                    run.DeleteValue(name, false);
                    run.Close();
                    loca.Close();
                }
            }
            catch (Exception)
            {
                // Any failure in either branch surfaces as this one message; the original
                // exception is not attached.
                throw new Exception("自动启动您需要管理员权限修改");
            }
        }
        /// <summary>
        /// 获取开机是否自启动
        /// </summary>
        /// <returns></returns>
        public static bool IsAutoStart()
        {
            try
            {
                //获取当前运行文件路径
                string path = Process.GetCurrentProcess().MainModule.FileName;
                //文件名
                string name = Path.GetFileName(path);
                RegistryKey loca = Registry.CurrentUser;
                RegistryKey run = loca.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run");
                //检查指定的值是否存在
                object obj = run.GetValue(name);
                run.Close();
                loca.Close();
                // True only when a Run value named after this exe exists with non-empty text; the
                // stored path is not compared with the current location.
                if (string.IsNullOrEmpty(obj?.ToString())) return false;
                else return true;
            }
            catch (Exception ex)
            {
                throw new Exception("判断自动启动error：" + ex.Message);
            }

        }

        /// <summary>
        /// 功能：生成可执行程序的快捷方式
        /// </summary>
        /// <param name="lnkFilePath">快捷方式绝对路径</param>
        /// <param name="targetPath">可执行文件绝对路径</param>
        /// <param name="args">启动参数</param>
        public static bool CreateShortcut(string lnkFilePath, string targetPath, string args = "")
        {
            try
            {
                // Uses the WScript.Shell COM object through late-bound dynamic calls;
                // CreateShortcut only builds the link in memory and Save writes the .lnk file. The
                // working directory is this application's base directory rather than the target's
                // folder, and the method either returns true or throws.
                Type shell = Type.GetTypeFromProgID("WScript.Shell");
                //动态创建com类
                dynamic s = Activator.CreateInstance(shell);
                //创建快捷方式
                dynamic link = s.CreateShortcut(lnkFilePath);
                link.TargetPath = targetPath;
                link.Arguments = args;
                link.WorkingDirectory = AppDomain.CurrentDomain.SetupInformation.ApplicationBase;
                link.Save();
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
        #endregion
        #region 操作外部进程
        /// <summary>
        /// 通过相对路径启动进程
        /// </summary>
        /// <param name="workingDirectory">程序相对路径</param>
        /// <param name="fileName">调用程序名</param>
        /// <param name="args">调用程序参数</param>
        public static void StartProcess(string workingDirectory, string fileName, string args = "")
        {
            try
            {
                // Starts the process without keeping the Process object; failures already wrapped
                // by RunProcess are wrapped once more with the file name.
                RunProcess(workingDirectory, fileName, args);

            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("启动进程{0}发生错误，错误原因：{1}", fileName, ex.Message));
            }
        }

        /// <summary>
        /// 使用Process类执行进程
        /// </summary>
        /// <param name="workingDirectory">工作目录</param>
        /// <param name="fileName">程序名称</param>
        /// <param name="args">程序参数</param>
        /// <returns></returns>
        public static Process RunProcess(string workingDirectory, string fileName, string args = "")
        {
            try
            {
                ProcessStartInfo startInfo = new ProcessStartInfo();
                startInfo.FileName = fileName;
                startInfo.Arguments = args;
                startInfo.WorkingDirectory = workingDirectory;
                // With shell execution the file name may also be a document or a program the shell
                // locates, and Process.Start can return null when no new process is started for
                // it.
                startInfo.UseShellExecute = true;
                return Process.Start(startInfo);

            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("启动进程{0}发生错误，错误原因：{1}", fileName, ex.Message));
            }
        }
        /// <summary>
        /// 通过全路径启动进程
        /// </summary>
        /// <param name="fullfileName">路径+文件名</param>
        public static Process RunProcess(string fullfileName, string args = "")
        {
            // Splits a full path so the program starts in its own folder: D:\tools\run.exe runs
            // run.exe with D:\tools as working directory.
            string directoryName = Path.GetDirectoryName(fullfileName);
            string fileName = Path.GetFileName(fullfileName);
            return RunProcess(directoryName, fileName, args);
        }

        /// <summary>
        /// 打开服务器的文件夹并选择此文件
        /// </summary>
        /// <param name="fileName"></param>
        public static void ExplorerOpen(string fileName)
        {
            Process proce = new Process();
            proce.StartInfo.FileName = "explorer.exe";  // 打开文件夹的进程
            // The /select switch makes Explorer open the containing folder with the file
            // highlighted; quoting keeps paths with spaces intact.
            proce.StartInfo.Arguments = string.Format(" /select, \"{0}\"", fileName);
            proce.Start();
        }


        #endregion
        #region 文件操作


        /// <summary>
        /// 检查文件的类型（主要是图片）
        /// </summary>
        /// <param name="fileName">文件的路径及名称</param>
        /// <returns>返回类型枚举</returns>
        public static FileExtension CheckFileType(string fileName)
        {
            FileStream fs = new FileStream(fileName,
            System.IO.FileMode.Open,
            System.IO.FileAccess.Read);
            BinaryReader r = new BinaryReader(fs);
            string fileExtension = string.Empty;
            try
            {
                // The first two bytes are joined as decimal text, so bytes 1 and 23 give 123,
                // which Enum.Parse then turns into a FileExtension. A file shorter than two bytes
                // throws EndOfStreamException, which is rethrown after the finally block closes
                // the stream and reader.
                byte buffer = r.ReadByte();
                fileExtension += buffer.ToString();
                buffer = r.ReadByte();
                fileExtension += buffer.ToString();
                FileExtension fe;
                try
                {
                    fe = (FileExtension)Enum.Parse(typeof(FileExtension), fileExtension);
                }
                catch
                {
                    fe = FileExtension.VALIDFILE;
                }
                return (fe);
            }
            catch (Exception ex)
            {
                throw (ex);
            }
            finally
            {
                if (fs != null)
                {
                    fs.Close();
                    r.Close();
                }
            }
        }

        #region 文件与字节相互转换
        /// <summary>
        /// 将字节数组转换成字符串
        /// </summary>
        /// <param name="bytes">字节数组</param>
        /// <param name="encoding">转换编码格式</param>
        /// <returns>已转换的字符串</returns>
        public static string ByteArrayToString(byte[] bytes, Encoding encoding)
        {
            // A null encoding falls back to Encoding.Default, which depends on the runtime and the
            // system code page, so text saved elsewhere as UTF-8 may decode differently.
            if (encoding == null)
            {
                encoding = Encoding.Default;
            }
            return encoding.GetString(bytes);
        }

        /// <summary>
        /// 将字符串转换成字节数组
        /// </summary>
        /// <param name="str">字符串</param>
        /// <param name="encoding">转换编码格式</param>
        /// <returns>字节数组</returns>
        public static byte[] StringToByteArray(string str, Encoding encoding)
        {
            byte[] bytes = null;
            try
            {
                // There is no fallback encoding here; a null encoding fails and is reported as a
                // conversion error.
                bytes = encoding.GetBytes(str);
            }
            catch (Exception e)
            {
                throw new Exception("string类型字符串转换成byte[]发生错误-->" + e.Message);
            }
            return bytes;
        }

        /// <summary>
        /// 将字节数组转换成字符串，默认使用缺省编码
        /// </summary>
        /// <param name="bytes">字节数组</param>
        /// <returns>字符串</returns>
        public static string ByteArrayToString(byte[] bytes)
        {
            return ByteArrayToString(bytes, null);
        }


        /// <summary>
        /// 打开文件，并把数据读取成byte[]字节数组
        /// </summary>
        /// <param name="filePath">文件的绝对路径，带后缀名</param>
        /// <returns>返回字节数组</returns>
        public static byte[] GetFileBytes(string filePath)
        {
            byte[] bytes;
            // FileShare.ReadWrite lets the read succeed while another process still has the file
            // open for writing; the whole length is read into one array.
            using (FileStream fs = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                try
                {
                    BinaryReader reader = new BinaryReader(fs);
                    bytes = reader.ReadBytes((int)fs.Length);
                    reader.Close();
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message);
                }
                finally
                {
                    fs.Close();
                    fs.Dispose();
                }
            }
            return bytes;
        }

        /// <summary>
        /// 读取文件并转换为字符串
        /// </summary>
        /// <param name="filePath">文件的绝对路径，带后缀名</param>
        /// <param name="encoding">转换编码格式</param>
        /// <returns>字符串</returns>
        public static string GetFileToString(string filePath, Encoding encoding)
        {
            byte[] fileBytes = GetFileBytes(filePath);
            return ByteArrayToString(fileBytes, encoding);
        }

        /// <summary>
        /// 读取文件并转换为字符串，使用缺省编码
        /// </summary>
        /// <param name="filePath">文件的绝对路径，带后缀名</param>
        /// <returns>字符串</returns>
        public static string GetFileToString(string filePath)
        {
            // Passes Encoding.Default explicitly, which gives the same result as the null fallback
            // in ByteArrayToString.
            return GetFileToString(filePath, Encoding.Default);
        }

        /// <summary>
        /// 通过字符串创建文件
        /// </summary>
        /// <param name="fileFullName">工程绝对路径+文件名</param>
        /// <param name="content">文件内容</param>
        public static void CreateFile(string fileFullName, string content)
        {
            try
            {
                FileInfo fileInfo = new FileInfo(fileFullName);
                // An existing file is appended to rather than replaced, so two calls with a leave
                // aa, while a new file is created. Both writers use UTF-8, and the folder must
                // already exist because none is created here.
                if (!File.Exists(fileFullName))
                {
                    using (StreamWriter writer = fileInfo.CreateText())
                    {
                        writer.Write(content);
                        writer.Close();

                    }
                }
                else
                {
                    using (StreamWriter writer = fileInfo.AppendText())
                    {
                        writer.Write(content);
                        writer.Close();
                    }
                }

            }
            catch (Exception ex)
            {
                throw new Exception("创建文件error:" + ex.Message);
            }

        }

        /// <summary>
        /// 通过二进制创建文件
        /// </summary>
        /// <param name="fileName">工程绝对路径+文件名</param>
        /// <param name="bytes">二进制数据</param>
        public static void CreateFile(string fileName, byte[] bytes)
        {
            try
            {
                // Missing parent folders are created first, and FileMode.Create then truncates any
                // existing file, so unlike the text overload the content is replaced. The name
                // must include a folder part because CreateDirectory rejects an empty directory
                // name.
                string dirName = Path.GetDirectoryName(fileName);
                if (!Directory.Exists(dirName))
                {
                    Directory.CreateDirectory(dirName);
                }
                MemoryStream msTemp = new MemoryStream(bytes);
                FileStream fsTemp = new FileStream(fileName, FileMode.Create);
                msTemp.WriteTo(fsTemp);
                msTemp.Close();
                fsTemp.Close();
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("写文件{0}发生错误，错误原因：{1}", fileName, ex.Message));
            }

        }

        /// <summary>
        /// 文件重命名
        /// </summary>
        /// <param name="filePath">绝对路径</param>
        /// <param name="newFilePath">绝对路径</param>
        public static void FileRename(string filePath, string newFilePath)
        {
            // File.Move throws when newFilePath already exists, so a rename never overwrites
            // another file.
            File.Move(filePath, newFilePath);
        }

        /// <summary>
        /// 选择文件
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        public static string SelectFile(string filter = "")
        {
            OpenFileDialog chFile = new OpenFileDialog();
            // Multiple selection is allowed but only FileName, the first selected file, is
            // returned; cancelling returns an empty string, and an empty filter shows all files.
            chFile.Multiselect = true;
            chFile.Title = "请选择文件";
            if (string.IsNullOrEmpty(filter))
                filter = "所有文件(*)|*.*";
            chFile.Filter = filter;
            string resultFName = string.Empty;
            if (chFile.ShowDialog() == DialogResult.OK)
            {
                resultFName = chFile.FileName;
            }
            return resultFName;

        }

        /// <summary>
        /// 保存文件
        /// </summary>
        /// <param name="filter"></param>

        /// <returns></returns>
        public static string SaveFile(string filter = "")
        {
            // With no filter the dialog offers .xlsx, the format SaveAsExcel writes; cancelling
            // returns an empty string.
            if (string.IsNullOrEmpty(filter))
                filter = "Excel文件 (*.xlsx)|*.xlsx";
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = filter;
            string resultFName = string.Empty;
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                resultFName = saveFileDialog.FileName;
            }
            return resultFName;

        }

        public static string GetImg()
        {
            OpenFileDialog chFile = new OpenFileDialog();
            // Filter entries alternate description and pattern; the first pair lists all supported
            // image extensions and the last allows any file. Cancelling returns an empty string.
            chFile.Filter = "图像文件(JPeg, Gif, Bmp, etc.) | *.jpg; *.jpeg; *.gif; *.bmp; *.tif; *.tiff; *.png; | JPeg 图像文件(*.jpg; *.jpeg)|*.jpg;*.jpeg |GIF 图像文件(*.gif)|*.gif |BMP图像文件(*.bmp)|*.bmp|Tiff图像文件(*.tif;*.tiff)|*.tif;*.tiff|Png图像文件(*.png)| *.png |所有文件(*.*)|*.*";
            string resultFName = string.Empty;
            if (chFile.ShowDialog() == DialogResult.OK)
            {
                resultFName = chFile.FileName;
            }
            return resultFName;
        }

        /// <summary>
        /// 从一个文件获取MD5哈希值 
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public static String GetMD5HashFromFile(string fileName)
        {
            try
            {
                using (FileStream file = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                {
                    System.Security.Cryptography.MD5 md5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
                    // The file is hashed as a stream, and each of the 16 digest bytes becomes two
                    // lower-case hex digits, for a 32-character result.
                    byte[] retVal = md5.ComputeHash(file);

                    StringBuilder smd5 = new StringBuilder();
                    for (int i = 0; i < retVal.Length; i++)
                    {
                        smd5.Append(retVal[i].ToString("x2"));
                    }
                    return smd5.ToString();
                }
            }
            catch (Exception ex)
            {
                throw new Exception("获取文件MD5哈希值error:" + ex.Message);
            }

        }

        /// <summary>
        /// 从一个字符串获取MD5哈希值 
        /// </summary>
        /// <param name="strToHash"></param>
        /// <returns></returns>
        public static string GetMD5HashFromString(string strToHash)
        {
            try
            {
                System.Security.Cryptography.MD5 md5Hasher = new System.Security.Cryptography.MD5CryptoServiceProvider();
                // The text is hashed as UTF-8, so results match other tools only when they hash
                // the same bytes. PadLeft keeps each byte two digits wide: byte 10 gives a from
                // Convert.ToString and becomes 0a, so the result is always 32 lower-case hex
                // digits.
                byte[] arrbytHashValue = md5Hasher.ComputeHash(System.Text.Encoding.UTF8.GetBytes(strToHash));

                md5Hasher.Clear();
                string strHashData = "";
                for (int i = 0; i < arrbytHashValue.Length; i++)
                {
                    strHashData += Convert.ToString(arrbytHashValue[i], 16).PadLeft(2, '0');
                }

                return strHashData;
            }
            catch (Exception ex)
            {
                throw new Exception("获取字符串md4哈希值error：" + ex.Message);

            }
        }
        #endregion

        #region 网络请求访问

        /// <summary>
        /// Get方式
        /// </summary>
        /// <param name="url"></param>
        /// <param name="accessToken"></param>
        /// <returns></returns>
        public static string Get(string url, string accessToken = "", string ztKey = "")
        {
            string resContent = string.Empty;
            // The bearer token and ZtKey headers are added only when non-empty, and the body is
            // read as UTF-8 whatever charset the server declares. A non-success status makes
            // GetResponse throw WebException, which reaches the caller unwrapped.
            HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
            if (!string.IsNullOrEmpty(accessToken))
            {
                httpWebRequest.Headers.Add("Authorization", "Bearer " + accessToken);
            }
            if (!string.IsNullOrEmpty(ztKey))
            {
                httpWebRequest.Headers.Add("ZtKey", ztKey);
            }
            using (HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse())
            {
                StreamReader streamReader = new StreamReader(httpWebResponse.GetResponseStream(), Encoding.UTF8);
                resContent = streamReader.ReadToEnd();
                streamReader.Close();
            }
            httpWebRequest = null;
            return resContent;
        }

        /// <summary>
        /// 下载文件并返回序列化后的结果
        /// </summary>
        /// <param name="url"></param>
        /// <param name="accessToken"></param>
        /// <returns></returns>
        public static string GetDownload(string url, string accessToken = "", string ztKey = "")
        {
            HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
            if (!string.IsNullOrEmpty(accessToken))
            {
                httpWebRequest.Headers.Add("Authorization", "Bearer " + accessToken);
            }
            if (!string.IsNullOrEmpty(ztKey))
            {
                httpWebRequest.Headers.Add("ZtKey", ztKey);
            }
            MemoryStream ms = new MemoryStream();
            using (HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse())
            {
                var SaveStream = httpWebResponse.GetResponseStream();
                // Copies the response in 1 KB chunks until Read returns 0, the end-of-stream
                // signal.
                byte[] bytes = new byte[1024];
                int size = SaveStream.Read(bytes, 0, bytes.Length);
                while (size > 0)
                {
                    ms.Write(bytes, 0, size);
                    size = SaveStream.Read(bytes, 0, bytes.Length);
                }
                ms.Close();
                SaveStream.Close();

            }
            // ToArray still works on a closed MemoryStream, so the bytes are taken here. They are
            // wrapped in res_result with code 200 and serialized by NTJsonHelper, so the caller
            // receives JSON rather than the raw file.
            var resultArray = ms.ToArray();
            var jsonHelper = new NTJsonHelper();

            var resResult = new res_result<string, string, res_data<byte[]>>("200", "处理数据成功！", new res_data<byte[]>(resultArray));
            return jsonHelper.Serialize(resResult);
        }

        /// <summary>
        /// Post提交
        /// </summary>
        /// <param name="url"></param>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public static string Post(string url, Dictionary<string, object> parameters = null, string accessToken = "", string ztKey = "")
        {
            string resContent = string.Empty;
            HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
            httpWebRequest.Method = "POST";
            httpWebRequest.ContentType = "application/x-www-form-urlencoded";
            if (!string.IsNullOrEmpty(accessToken))
            {
                httpWebRequest.Headers.Add("Authorization", "Bearer " + accessToken);
            }
            if (!string.IsNullOrEmpty(ztKey))
            {
                httpWebRequest.Headers.Add("ZtKey", ztKey);
            }
            // Keys and values are URL-encoded and joined as key=value pairs with &, and the
            // trailing & is removed; {a:1, b:"x y"} gives a=1&b=x+y. Values pass through
            // Convert.ToString, so a null value becomes empty.
            StringBuilder stringBuilder = new StringBuilder();
            if (parameters != null)
            {
                foreach (var item in parameters)
                {
                    string theKey = System.Web.HttpUtility.UrlEncode(item.Key);
                    string theValue = System.Web.HttpUtility.UrlEncode(Convert.ToString(item.Value));
                    stringBuilder.Append(string.Format("{0}={1}&", theKey, theValue));
                }
                stringBuilder.Remove(stringBuilder.Length - 1, 1);
            }
            var data = Encoding.UTF8.GetBytes(stringBuilder.ToString());
            // ContentLength must be set before GetRequestStream because the length is sent with
            // the headers.
            httpWebRequest.ContentLength = data.Length;
            using (Stream requestStream = httpWebRequest.GetRequestStream())
            {
                requestStream.Write(data, 0, data.Length);
                requestStream.Close();

                // The request stream is already closed here, so GetResponse sends the complete
                // body and waits for the reply.
                HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse();
                StreamReader streamReader = new StreamReader(httpWebResponse.GetResponseStream(), Encoding.UTF8);
                resContent = streamReader.ReadToEnd();
                streamReader.Close();
            }
            httpWebRequest = null;
            return resContent;
        }


        /// <summary>
        /// Post提交
        /// </summary>
        /// <param name="url"></param>
        /// <param name="json"></param>
        /// <returns></returns>
        public static string Post(string url, string json, string accessToken = "", string ztKey = "")
        {
            string resContent = string.Empty;
            HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
            httpWebRequest.Method = "POST";
            httpWebRequest.ContentType = "application/json;charset=UTF-8";
            if (!string.IsNullOrEmpty(accessToken))
            {
                httpWebRequest.Headers.Add("Authorization", "Bearer " + accessToken);
            }
            if (!string.IsNullOrEmpty(ztKey))
            {
                httpWebRequest.Headers.Add("ZtKey", ztKey);
            }
            // The JSON text is sent exactly as given in UTF-8, matching the charset named in the
            // content type, so callers serialize beforehand.
            var data = Encoding.UTF8.GetBytes(json);
            httpWebRequest.ContentLength = data.Length;
            using (Stream requestStream = httpWebRequest.GetRequestStream())
            {
                requestStream.Write(data, 0, data.Length);
                requestStream.Close();
                HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse();
                StreamReader streamReader = new StreamReader(httpWebResponse.GetResponseStream(), Encoding.UTF8);
                resContent = streamReader.ReadToEnd();
                streamReader.Close();
            }
            httpWebRequest = null;
            return resContent;

        }

        /// <summary>
        /// 上传文件post
        /// </summary>
        /// <param name="url"></param>
        /// <param name="parameters"></param>
        /// <param name="accessToken"></param>
        /// <returns></returns>
        public static string PostUploadFiles(string url, Dictionary<string, object> parameters = null, string accessToken = "", string ztKey = "")
        {
            string res = string.Empty;

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            CookieContainer cookies = new CookieContainer();
            request.CookieContainer = cookies;
            request.AllowAutoRedirect = true;
            request.Method = "POST";
            if (!string.IsNullOrEmpty(accessToken))
            {
                request.Headers.Add("Authorization", "Bearer " + accessToken);
            }
            if (!string.IsNullOrEmpty(ztKey))
            {
                request.Headers.Add("ZtKey", ztKey);
            }
            //定义boundary(分隔符)
            string boundary = DateTime.Now.Ticks.ToString("X");
            //每个对象的ContentType(内容类型)都是Multipart/from-data, boundary(分隔符)，并且request 的 ContentType是Multipart/form-data
            request.ContentType = "multipart/form-data;charset=utf-8;" + "boundary=" + boundary;
            // enter opens each part, enterTwo separates one part's data from the next boundary and
            // endBoundary closes the body. With files a and b the body is --B CRLF, headers of a,
            // bytes of a, CRLF, --B CRLF, headers of b, bytes of b, CRLF --B-- CRLF.
            byte[] enter = Encoding.UTF8.GetBytes("--" + boundary + "\r\n");
            byte[] endBoundary = Encoding.UTF8.GetBytes("\r\n--" + boundary + "--\r\n");
            byte[] enterTwo = Encoding.UTF8.GetBytes("\r\n");
            MemoryStream postStream = new MemoryStream();
            List<string> files = new List<string> { };
            if (parameters != null)
            {
                // Only values that name existing files become parts; other values and all keys are
                // not sent. The foreach casts each value to string, so a non-string value throws
                // InvalidCastException.
                foreach (string para in parameters.Values)
                {

                    if (File.Exists(para))
                    {
                        files.Add(para);
                    }
                }
            }


            for (int i = 0; i < files.Count; i++)
            {
                FileInfo fileInfo = new FileInfo(files[i]);
                string fileName = fileInfo.Name;
                // Every part uses the field name file, so the server receives several values under
                // one name, each with its own filename and octet-stream type.
                string fileData = String.Format("Content-Disposition: form-data; name=\"{0}\"; filename=\"{1}\"\r\nContent-Type: application/octet-stream\r\n\r\n", "file", fileName); //根据上传文件构造第一部分,name属性是必须的？
                byte[] fileDataBytes = Encoding.UTF8.GetBytes(fileData);
                if (i > 0)
                {
                    postStream.Write(enterTwo, 0, enterTwo.Length);//作为分隔符
                }
                postStream.Write(enter, 0, enter.Length);
                postStream.Write(fileDataBytes, 0, fileDataBytes.Length);

                int Length;
                byte[] buffer = new byte[1024];
                using (FileStream filestream = new FileStream(files[i], FileMode.Open, FileAccess.Read))
                {
                    while ((Length = filestream.Read(buffer, 0, buffer.Length)) != 0)
                    {
                        postStream.Write(buffer, 0, Length);
                    }
                }
            }
            // With no files the body consists of the closing boundary alone.
            postStream.Write(endBoundary, 0, endBoundary.Length);
            //设置HttpWebRequest的请求头
            request.ContentLength = postStream.Length;
            // The writes left Position at the end, so it is reset to read the whole body from the
            // start below.
            postStream.Position = 0;
            //postStream.Capacity是整个MemoryStream被分配的数据大小，postStream.Length才是存储数据真正的大小
            //原来要预先知道流长度的，先写道MemoryStream再写到Stream上可以解决这个问题
            using (Stream requestStream = request.GetRequestStream())
            {
               
                byte[] formDataBytes = new byte[postStream.Length];
                postStream.Read(formDataBytes, 0, formDataBytes.Length);
                postStream.Close();
                requestStream.Write(formDataBytes, 0, formDataBytes.Length);
                requestStream.Close();
                HttpWebResponse response = (HttpWebResponse)request.GetResponse();//这是获得响应的流的方式
                Stream streamResponse = response.GetResponseStream();
                StreamReader sr = new StreamReader(streamResponse, Encoding.UTF8);
                res = sr.ReadToEnd();
                sr.Close();
            }
            return res;
        }

        #endregion

        #region 获取internetip
        /// <summary>
        /// 获取网页访问内容
        /// </summary>
        /// <param name="url">网页路径</param>
        /// <param name="encoding">编码格式GB2312</param>
        /// <returns></returns>
        public static string HttpGetPageHtml(string url, string encoding)
        {
            string text = string.Empty;
            try
            {
                using (WebClient client = new WebClient())
                {
                    // The encoding name is resolved before downloading, so an unknown name fails
                    // early and is reported through the catch; the raw bytes are decoded with that
                    // encoding, not with whatever charset the server declares.
                    Encoding enc = Encoding.GetEncoding(encoding);
                    client.Headers.Add("User-Agent", "Mozilla/5.0 (Windows NT 10.0; WOW64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/68.0.3440.84 Safari/537.36");
                    client.Credentials = CredentialCache.DefaultCredentials;
                    byte[] data = client.DownloadData(url);
                    text = enc.GetString(data);
                }
            }
            catch (Exception ex)
            {
                throw new Exception("获取网页内容error:" + ex.Message);
            }
            return text;
        }

        /// <summary>
        /// 获取IP地址字符串
        /// </summary>
        /// <param name="pageHtml"></param>
        /// <returns></returns>
        public static string GetIPFromHtml(string pageHtml)
        {
            string pattern = @"(?:(?:(25[0-5])|(2[0-4]\d)|((1\d{2})|([1-9]?\d)))\.){3}(?:(25[0-5])|(2[0-4]\d)|((1\d{2})|([1-9]?\d)))";
            string str = "";
            Match match = Regex.Match(pageHtml, pattern);
            if (match.Success)
            {
                str = match.Value;
            }
            return str;
        }
        /// <summary>
        /// 获取互联网IP
        /// </summary>
        /// <returns></returns>
        public static string GetInternetIp()
        {
            //获取网页内容
            string ips = HttpGetPageHtml(@"https://www.ip.cn/api/index?ip=&type=0", "utf-8");
            var jsonHelper = new NTJsonHelper();
            var ipInfo = jsonHelper.Deserialize<IPInfo>(ips);
            return string.Format("ip:" + ipInfo.ip + " 地址：" + ipInfo.address);
        }

        #endregion
        #region 图片、字节数组、base64的源互转

        #region 字节数组和图片相互转换
        /// <summary>
        /// 字节数组转换成Bitmap
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        public static Bitmap BytesToBitmap(byte[] bytes)
        {
            try
            {
                // The stream is left open for the bitmap's lifetime because GDI+ may read from it
                // later; bytes that are not a readable image are reported through the catch.
                MemoryStream memStream = new MemoryStream(bytes);
                Bitmap bmp = (Bitmap)Bitmap.FromStream(memStream);
                return bmp;
            }
            catch (Exception ex)
            {
                throw new Exception("字节数组转图片发生错误，错误原因：" + ex.Message);
            }
        }


        public static Image ByteArrayToImage(byte[] bytes)
        {
            if (bytes == null)
                return null;
            // Null input returns null; as with BytesToBitmap the stream stays open while the image
            // is in use.
            MemoryStream stream = new MemoryStream(bytes);
            Image image = Image.FromStream(stream);
            stream.Flush();
            return image;
        }

        /// <summary>
        /// bitmap转换成字节数组
        /// </summary>
        /// <param name="bm"></param>
        /// <returns></returns>
        public static byte[] BitmapToBytes(Bitmap bm)
        {
            try
            {
                MemoryStream ms = new MemoryStream();
                // Always encodes as BMP whatever the bitmap's original format, so the bytes hold
                // uncompressed pixel data.
                bm.Save(ms, ImageFormat.Bmp);
                byte[] bytes = ms.GetBuffer();
                ms.Close();
                return bytes;
            }
            catch (Exception ex)
            {
                throw new Exception("图片转字节数组发生错误，错误原因：" + ex.Message);
            }

        }
        #endregion

        #region 图片和base64的相互转换

        /// <summary>
        /// Bitmap转换成Base64文本
        /// </summary>
        /// <param name="bm"></param>
        /// <returns></returns>
        public static string BitmapToBase64(Bitmap bm)
        {
            // Goes through BitmapToBytes, so the Base64 text carries BMP data.
            byte[] bytes = BitmapToBytes(bm);
            return BytesToBase64String(bytes);
        }

        /// <summary>
        /// icon转Bipmap
        /// </summary>
        /// <param name="icon"></param>
        /// <returns></returns>
        public static Bitmap IconToBitmap(Icon icon)
        {
            try
            {
                MemoryStream mem = new MemoryStream();
                icon.Save(mem);
                // Icon.Save leaves Position at the end; rewinding lets the decoder read the ICO
                // data from the first byte.
                mem.Position = 0;
                Bitmap image1 = (Bitmap)Bitmap.FromStream(mem);
                return image1;
            }
            catch (Exception ex)
            {
                throw new Exception("字节数组转图片发生错误，错误原因：" + ex.Message);
            }
        }

        /// <summary>
        /// Image转byte[]
        /// </summary>
        /// <param name="image"></param>
        /// <returns></returns>
        public static byte[] ImageToBytes(Image image)
        {
            if (image == null)
            {
                return null;
            }

            // RawFormat keeps the format the image was decoded from, so JPEG, PNG, BMP, GIF and
            // icon images are saved in their own format; anything else, including bitmaps created
            // in memory, is saved as JPEG.
            ImageFormat format = image.RawFormat;
            using (MemoryStream ms = new MemoryStream())
            {
                if (format.Equals(ImageFormat.Jpeg))
                {
                    image.Save(ms, ImageFormat.Jpeg);
                }
                else if (format.Equals(ImageFormat.Png))
                {
                    image.Save(ms, ImageFormat.Png);
                }
                else if (format.Equals(ImageFormat.Bmp))
                {
                    image.Save(ms, ImageFormat.Bmp);
                }
                else if (format.Equals(ImageFormat.Gif))
                {
                    image.Save(ms, ImageFormat.Gif);
                }
                else if (format.Equals(ImageFormat.Icon))
                {
                    image.Save(ms, ImageFormat.Icon);
                }
                else
                {
                    image.Save(ms, ImageFormat.Jpeg);
                }
                // Sizing the buffer by ms.Length copies exactly the bytes written by Save and
                // nothing of the stream's spare capacity.
                byte[] buffer = new byte[ms.Length];
                //Image.Save()会改变MemoryStream的Position，需要重新Seek到Begin
                ms.Seek(0, SeekOrigin.Begin);
                ms.Read(buffer, 0, buffer.Length);
                return buffer;
            }

        }

        /// <summary>
        /// Image转Base64文本
        /// </summary>
        /// <param name="image"></param>
        /// <returns></returns>
        public static string ImageToBase64(Image image)
        {
            byte[] bytes = ImageToBytes(image);
            // A null image yields an empty string rather than null.
            if (bytes == null)
                return string.Empty;

            return BytesToBase64String(bytes);

        }

        /// <summary>
        /// 将控件ctr转成byte[] 
        /// </summary>
        /// <param name="ctr"></param>
        /// <returns></returns>
        public static byte[] CtrToImage(Control ctr)
        {
            // Copies what is currently on screen at the control's position, so the control must be
            // visible and any window covering it appears in the result. The new Bitmap is a memory
            // bitmap, so ImageToBytes saves it as JPEG.
            Point p = ctr.PointToScreen(new Point(0, 0));
            Rectangle rec = new Rectangle(p, ctr.Size);
            Image image = new Bitmap(rec.Width, rec.Height);

            //创建bitmap 用于将绘制的图像写入image
            Graphics g = Graphics.FromImage(image);

            g.CopyFromScreen(rec.X - 1, rec.Y - 1, 0, 0, rec.Size); //copy数据为bitmap对象，存在内存中


            return ImageToBytes(image);
        }

        /// <summary>
        /// 将控件ctr转成base64文本
        /// </summary>
        /// <param name="ctr"></param>
        /// <returns></returns>
        public static string CtrToImageBase64(Control ctr)
        {
            // Same screen capture as CtrToImage, returned as Base64 of the JPEG data.
            Point p = ctr.PointToScreen(new Point(0, 0));
            Rectangle rec = new Rectangle(p, ctr.Size);
            Image image = new Bitmap(rec.Width, rec.Height);

            //创建bitmap 用于将绘制的图像写入image
            Graphics g = Graphics.FromImage(image);

            g.CopyFromScreen(rec.X - 1, rec.Y - 1, 0, 0, rec.Size); //copy数据为bitmap对象，存在内存中


            return ImageToBase64(image);
        }

        /// <summary>
        /// 获取Image的格式后缀名
        /// </summary>
        /// <param name="_img"></param>图像
        /// <param name="hasDot">后缀名是否带点</param>
        /// <returns></returns>
        public static string GetImageSuffix(Image _img, bool hasDot = false)
        {
            string ext;
            // RawFormat is tested in order and any other format, including memory bitmaps, is
            // named jpg; hasDot adds the leading dot, so a PNG gives png or .png.
            if (_img.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Jpeg))
                ext = "jpg";
            else if (_img.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Gif))
                ext = "gif";
            else if (_img.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Png))
                ext = "png";
            else if (_img.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Bmp))
                ext = "bmp";
            else ext = "jpg";//其它归到jpg
            return hasDot ? ("." + ext) : ext;
        }
        #endregion
        #endregion

        #region 文件集合
        /// <summary>
        /// 获取根目录下的目录和文件
        /// </summary>
        /// <param name="rootPath">根路径</param>
        /// <param name="OnGetDirectoryInfosListResultHandler">获取目录委托</param>
        /// <param name="OnGetFileInfosListResultHandler">获取文件委托</param>
        public static void ForeachRootDir(string rootPath,
                Action<List<DirectoryInfo>> OnGetDirectoryInfosListResultHandler = null,
                Action<List<FileInfo>> OnGetFileInfosListResultHandler = null)
        {
            if (string.IsNullOrEmpty(rootPath))
                return;
            // Fresh lists before each walk mean the callbacks see only this walk's results; since
            // the fields are static, two walks running at once write into the same lists.
            directoryInfosList = new List<DirectoryInfo>();
            fileInfosList = new List<FileInfo>();

            DirectoryInfo directoryInfo = new DirectoryInfo(rootPath);
            if (directoryInfo == null) return;
            // A root that does not exist makes GetFiles throw DirectoryNotFoundException; the root
            // folder itself is never added to the directory list.
            ForeachDir(directoryInfo);
            //将遍历路径传给外面处理下
            if (OnGetDirectoryInfosListResultHandler != null)
                OnGetDirectoryInfosListResultHandler(directoryInfosList);
            if (OnGetFileInfosListResultHandler != null)
                OnGetFileInfosListResultHandler(fileInfosList);
        }

        /// <summary>
        /// Depth-first walk: a folder's files are added before its subfolders are visited, and each
        /// subfolder is listed just before its own contents. For root R holding file f and folder S
        /// with file g, the files are f then g and the directories are S. An unreadable folder
        /// throws and ends the walk.
        /// </summary>
        private static void ForeachDir(DirectoryInfo info)
        {
            //添加文件
            foreach (FileInfo fileInfo in info.GetFiles())
            {
                fileInfosList.Add(fileInfo);
            }
            foreach (DirectoryInfo subInfo in info.GetDirectories())
            {

                directoryInfosList.Add(subInfo);
                ForeachDir(subInfo);
            }
        }

        #endregion

        #region 获取字符串拼音
        /// <summary>
        /// 获取汉字首拼字符串
        /// </summary>
        /// <param name="strText"></param>
        /// <returns></returns>
        public static string GetChineseFirstSpell(string strText)
        {
            // Null is treated as empty so WordsHelper always receives a string; ToolGood.Words
            // builds the result from the first pinyin letter of each character.
            if (strText == null)
                strText = "";
            return WordsHelper.GetFirstPinyin(strText);
        }

        /// <summary>
        /// 获取汉字全拼
        /// </summary>
        /// <param name="inputStr"></param>
        /// <returns></returns>
        public static string GetChineseFullSpell(string inputStr)
        {
            if (inputStr == null)
                inputStr = "";
            // The false argument is the tone flag of WordsHelper.GetPinyin, so the full pinyin
            // comes back without tone marks.
            return WordsHelper.GetPinyin(inputStr, false);
        }
        #endregion

        # region 获取当前时间戳（秒）
        /// <summary>
        /// 获取当前时间戳
        /// </summary>
        /// <returns></returns>
        public static long GetTimeStap()
        {
            // The base is 1970-01-01 08:00 as a local DateTime and is compared with local now, so
            // the result equals Unix seconds when the local zone is UTC+8; fractions of a second
            // are cut by the long cast.
            DateTime beginTime = new DateTime(1970, 1, 1, 8, 0, 0);
            DateTime dTime = DateTime.Now;
            return (long)(dTime - beginTime).TotalSeconds;
        }
        /// <summary>
        /// 获取指定时间的时间戳（毫秒）
        /// </summary>
        /// <param name="dTime"></param>
        /// <returns></returns>
        public static long GetTimeStap(DateTime dTime)
        {
            DateTime beginTime = new DateTime(1970, 1, 1, 8, 0, 0);
            // The long cast applies to the seconds before the multiply, so the result is whole
            // seconds times 1000: a time 1.5 seconds after the base gives 1000.
            return (long)(dTime - beginTime).TotalSeconds * 1000;
        }
        /// <summary>
        ///  时间戳（毫秒）转换成时间
        /// </summary>
        /// <param name="timestamp"></param>
        /// <returns></returns>
        public static DateTime GetDateTime(long timestamp)
        {
            // One millisecond is 10,000 ticks of 100 ns, added to the same 08:00 base; 1000 gives
            // 1970-01-01 08:00:01 with Kind Unspecified.
            long lTime = timestamp * 10000L;
            DateTime beginTime = new DateTime(1970, 1, 1, 8, 0, 0);
            long beginTicks = beginTime.Ticks;
            long lTicks = beginTicks + lTime;
            return new DateTime(lTicks);
        }
        #endregion

        #region 对象转换
        /// <summary>
        /// DataTable转换一个实体
        /// </summary>
        /// <typeparam name="T"></typeparam>实体类型
        /// <param name="table"></param>数据源
        /// <returns></returns>
        public static T GetEntity<T>(DataTable table) where T : new()
        {
            //根据泛型构造一个对象实例
            T t = new T();
            // Each row replaces t, so the result is built from the last row; an empty table
            // returns a newly constructed T with default property values.
            foreach (DataRow row in table.Rows)
            {
                t = GetEntity<T>(table, row);
            }
            return t;
        }

        /// <summary>
        /// DataRow转换成一个实体
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="table"></param>
        /// <param name="row"></param>
        /// <returns></returns>
        private static T GetEntity<T>(DataTable table, DataRow row) where T : new()
        {

            T t = new T();
            //遍历获取属性
            foreach (PropertyInfo pi in t.GetType().GetProperties())
            {
                // Properties without a column of the same name are skipped and keep their
                // defaults.
                if (!table.Columns.Contains(pi.Name))
                    continue;

                //如果对应数据库类型是时间类型的话也需要重新格式化
                if (row[pi.Name].GetType().FullName == "System.TimeSpan")
                {
                    // A TimeSpan cell such as 08:30:00 is parsed as a time of day into a DateTime
                    // carrying the current date, so the property must be DateTime or DateTime?.
                    pi.SetValue(t, DateTime.ParseExact(row[pi.Name].ToString(), "HH:mm:ss", null), null);
                }
                else
                {
                    var pv = row[pi.Name];
                    var pt = pi.PropertyType;
                    if (pv == null || pv == System.DBNull.Value)
                        pv = DefaultForType(pt);
                    // ChangeType targets the underlying type of a Nullable, so a decimal 12 cell
                    // into an int? property stores 12; a value that cannot be converted throws.
                    pi.SetValue(t, pv == null ? null : Convert.ChangeType(pv, Nullable.GetUnderlyingType(pt) ?? pt), null);
                }
            }
            return t;
        }

        /// <summary>
        /// 获取类型的默认值
        /// </summary>
        /// <param name="targetType"></param>
        /// <returns></returns>
        public static object DefaultForType(Type targetType)
        {
            // Activator.CreateInstance on a value type gives its zero value, such as 0 or false,
            // and for a Nullable type the boxed result is null.
            return targetType.IsValueType ? Activator.CreateInstance(targetType) : null;
        }
        #endregion

        #region zip
        /// <summary>
        /// 解压单个zip文件
        /// </summary>
        /// <param name="zipFilePath"></param>zipFilePath(压缩文件存放路径)
        /// <param name="password"></param>
        public static void Compress(string zipFilePath, string password)
        {
            try
            {
                //设置密码 需要密码才调用
                fz.Password = password;
                //将压缩包解压到当前目录
                string path = Path.GetDirectoryName(zipFilePath);
                fz.ExtractZip(zipFilePath, path, "");
            }
            catch (Exception ex)
            {
                throw new Exception("解压文件发生错误，错误原因：" + ex.Message);
            }

        }
        #endregion

        #region winrar,需要先安装winrar
        /// <summary>
        ///  解压rar文件
        /// </summary>
        /// <param name="rarPathName">.rar文件路径名称</param>
        /// <param name="IsCover">是否覆盖同名文件</param>
        /// <param name="PassWord">解压密码</param>
        /// <returns></returns>
        public static bool UnRarOrZip(string rarPathName, bool IsCover, string PassWord)
        {
            // Extraction goes into the folder holding the archive, which is created if it does not
            // exist.
            string UnRarPath = Path.GetDirectoryName(rarPathName);
            if (!Directory.Exists(UnRarPath))
            {
                Directory.CreateDirectory(UnRarPath);
            }
            Process Process1 = new Process();
            // No folder is given for Winrar.exe, so it must be found through the normal executable
            // search; UseShellExecute false together with CreateNoWindow runs it without a console
            // window.
            Process1.StartInfo.FileName = "Winrar.exe";
            Process1.StartInfo.CreateNoWindow = true;
            Process1.StartInfo.UseShellExecute = false;//是否使用操作系统shell启动
            string cmd = "";
            //判断参数组合
            if (!string.IsNullOrEmpty(PassWord) & IsCover)//是否覆盖同名
            {
                cmd = string.Format(" x {0} -o+ {1} {2} -y", QuoteArgument("-p" + PassWord), QuoteArgument(rarPathName), QuoteArgument(UnRarPath));
            }
            else if (!string.IsNullOrEmpty(PassWord) && !IsCover)
            {
                cmd = string.Format(" x {0} -o- {1} {2} -y", QuoteArgument("-p" + PassWord), QuoteArgument(rarPathName), QuoteArgument(UnRarPath));
            }
            else if (IsCover)
            {
                cmd = string.Format(" x -o+ {0} {1} -y", QuoteArgument(rarPathName), QuoteArgument(UnRarPath));
            }
            else
            {
                cmd = string.Format(" x -o- {0} {1} -y", QuoteArgument(rarPathName), QuoteArgument(UnRarPath));
            }
            Process1.StartInfo.Arguments = cmd;
            Process1.Start();
            // Blocks with no time limit until the extractor exits; only exit code 0 counts as
            // success.
            Process1.WaitForExit();//无限期等待进程退出
            if (Process1.ExitCode == 0)
            {
                Process1.Close();
                return true;
            }
            else
            {
                Process1.Close();
                return false;
            }
        }

        /// <summary>
        /// 把参数包装成命令行中的单个参数
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string QuoteArgument(string value)
        {
            // Follows the Windows command-line quoting rules: backslashes right before a quote are
            // doubled and the quote escaped, and trailing backslashes are doubled so they cannot
            // escape the closing quote. a"b becomes "a\"b" and C:\dir\ becomes "C:\dir\\"; null is
            // treated as empty.
            string escaped = Regex.Replace(value ?? string.Empty, @"(\\*)""", @"$1$1\""");
            escaped = Regex.Replace(escaped, @"(\\+)$", @"$1$1");
            return "\"" + escaped + "\"";
        }
        #endregion
        # endregion
        #endregion

        /// <summary>
        /// 二维码生成管理
        /// </summary>
        public class MyQRCodeManager : QRCodeManager
        {
            /// <summary>
            /// Always encrypts: passing true makes GetQRCodeImage run the content through the
            /// inherited GetStrEncrypt before drawing.
            /// </summary>
            public Bitmap GetQRCodeImageV1(string Content)
            {
                return GetQRCodeImage(Content, true);
            }

            public string GetStrDecrypt(string Content)
            {
                try
                {
                    // Delegates to Sm4Util.DecryptBase64_ECB and logs both the input and the
                    // result through LogUtil; a failure is logged and rethrown with a bare throw
                    // so its original stack trace is kept.
                    string result = new Sm4Util().DecryptBase64_ECB("", false, Content);
                    LogUtil.RunLog("【" + Content + "】解密结果【" + result + "】");
                    return result;
                }
                catch (Exception ex)
                {
                    LogUtil.RunLog("【" + Content + "】执行解密失败，失败原因：" + ex.Message);
                    throw;
                }
            }

            public Bitmap GetQRCodeImage(string Content, bool IsEncryption)
            {
                // version -1 lets QRCoder pick the smallest version that fits; pixel is the size
                // of each module in pixels, iconSize is the centre icon's size as a percentage in
                // QRCoder's GetGraphic, and whiteEdge false draws no quiet zone.
                int version = -1;
                int pixel = 3;
                int iconSize = 20;
                int iconBorder = 1;
                bool whiteEdge = false;
                string qrContent = Content;
                if (IsEncryption)
                {
                    qrContent = base.GetStrEncrypt(Content);
                }
                return CreateQR(qrContent, version, pixel, null, iconSize, iconBorder, whiteEdge);
            }

            public Bitmap CreateQR(string content, int version, int pixel, string icon_path, int icon_size, int icon_border, bool white_edge)
            {
                try
                {
                    QRCoder.QRCodeGenerator generator = new QRCoder.QRCodeGenerator();
                    // Uses error correction level M; the two true flags force UTF-8 text with a
                    // byte-order mark, and EciMode Utf8 marks that encoding inside the code.
                    QRCoder.QRCodeData qrCodeData = generator.CreateQrCode(content, QRCoder.QRCodeGenerator.ECCLevel.M, true, true, QRCoder.QRCodeGenerator.EciMode.Utf8, version);
                    QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);
                    string startupPath = Application.StartupPath;
                    string defaultIconPath = Path.Combine(startupPath, "Images/Photo.png");
                    // Without icon_path the centre icon is loaded from Images/Photo.png under the
                    // startup folder; a missing file makes the Bitmap constructor throw, which is
                    // logged and rethrown.
                    Bitmap icon = string.IsNullOrEmpty(icon_path) ? new Bitmap(defaultIconPath) : new Bitmap(icon_path);
                    Bitmap qrImage = qrCode.GetGraphic(pixel, Color.Black, Color.White, icon, icon_size, icon_border, white_edge);
                    LogUtil.RunLog("【" + content + "】执行生成二维码成功");
                    return qrImage;
                }
                catch (Exception ex)
                {
                    LogUtil.RunLog("【" + content + "】执行生成二维码失败，失败原因：" + ex.Message);
                    throw;
                }
            }

            public string GetQRCodeBase64StringV1(string Content)
            {
                Bitmap qrImage = GetQRCodeImageV1(Content);
                // Encodes through PubUtil.ImageToBase64String rather than this class's
                // ImageToBase64.
                return PubUtil.ImageToBase64String(qrImage);
            }
        }
    }
}
