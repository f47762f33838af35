/*
 * Sets up log4net from an XML config file path, watching that file for changes, then exposes a
 * logger for the given type through Log.
 */
using System;
using log4net;
using log4net.Config;
using System.IO;

namespace velnovan.Common.Log4
{
    public class Log4Helper
    {

         Type t { get; set; }
         string cfg { get; set; }

        public ILog Log { get; set; }

        /// <summary>
        /// 获取
        /// </summary>
        public static Log4Helper GetInstance(Type type,string config)
        {
            // Creates a new helper, and so reloads the config, on every call; nothing is cached.
            return new Log4Helper(type, config);
        }

        

        public Log4Helper( Type type, string config)
        {
            this.t = type;
            this.cfg = config;
            FileInfo configFile = new FileInfo(cfg);
            // Configures the default log4net repository, so each construction reapplies this
            // config to every logger in the process.
            XmlConfigurator.ConfigureAndWatch(configFile);
            this.Log = LogManager.GetLogger(this.t);
           

        }
    }
}
