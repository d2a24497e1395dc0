using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace draviren
{
    public class StoneHelper
    {
        /// <summary>
        /// 版本协商; true when a newer version is out and the updater has been started, so the
        /// program must end. Every other outcome is logged and start-up goes on.
        /// </summary>
        public static bool VersionNegoProc()
        {
            AppSole sole = AppSole.GetRef();
            EVerNegoResult result = Negotiate(sole.ServerUrl, sole.SoftId, sole.Version);
            if (result != EVerNegoResult.e_HasNewVersion)
            {
                sole.Logger?.Info(string.Format("版本协商结果: {0}", result));
                return false;
            }
            sole.Logger?.Info("版本协商: 有新版本, 启动升级程序");
            try
            {
                // UseShellExecute false runs the file directly as a program. A Win32Exception
                // (missing or not runnable file) is only logged, and true is still returned, so
                // the program ends anyway.
                Process.Start(new ProcessStartInfo(Path.GetFullPath(app.AppConst.UPDATE_APP_PATH)) { UseShellExecute = false });
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                sole.Logger?.Error("升级程序启动失败: " + ex.Message);
            }
            return true;
        }

        /// <summary>
        /// Asks serverUrl's version service for the newest version of softId and compares it
        /// with version.
        /// </summary>
        public static EVerNegoResult Negotiate(string serverUrl, UInt32 softId, string version)
        {
            // A null or empty URL counts as a network failure, and no request is made.
            if (string.IsNullOrEmpty(serverUrl))
            {
                return EVerNegoResult.e_NetworkFailed;
            }
            string answer;
            try
            {
                using (WebClient client = new WebClient())
                {
                    client.Encoding = System.Text.Encoding.UTF8;
                    answer = client.DownloadString(string.Format("{0}/version?softid={1}&version={2}", serverUrl.TrimEnd('/'), softId, Uri.EscapeDataString(version ?? "")));
                }
            }
            catch (WebException ex)
            {
                // ProtocolError means the server answered with an error status, so this is an
                // unknown failure rather than a network failure.
                return ex.Status == WebExceptionStatus.ProtocolError ? EVerNegoResult.e_UnkownFailed : EVerNegoResult.e_NetworkFailed;
            }
            catch (ArgumentException)
            {
                return EVerNegoResult.e_NetworkFailed;
            }
            try
            {
                JObject reply = JObject.Parse(answer);
                Version newest;
                Version current;
                if ((uint?)reply["softid"] != softId || !Version.TryParse((string)reply["version"], out newest) || !Version.TryParse(version, out current))
                {
                    return EVerNegoResult.e_UnkownFailed;
                }
                // Parts are compared as numbers, so 1.10 is newer than 1.9. An equal or older
                // server version is a success.
                return newest > current ? EVerNegoResult.e_HasNewVersion : EVerNegoResult.e_Sucess;
            }
            catch (JsonException)
            {
                return EVerNegoResult.e_UnkownFailed;
            }
            catch (FormatException)
            {
                return EVerNegoResult.e_UnkownFailed;
            }
        }
    }
}
