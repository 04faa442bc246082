/*
 * Offers two static server calls on the company info data row. UpdateModel2 lets a sysadmin
 * compare each file in a local bin folder with the same name on an FTP server and download the
 * server copy over the local one. It returns a per-file text report. GetRowCountFromDataSource
 * counts rows of a named table or view whose date column falls in a range. It gets its connection
 * string from the persistence manager's data source key for _viewSales. QuoteName bracket-quotes
 * the table and column names before they are put into that count query.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using System;

namespace Model
{
    [Serializable]
    public sealed class CompanyInfo : CompanyInfoDataRow
    {
        // Mark constructor as private to prevent unintended use.
        private CompanyInfo() : this(null) { }

        /// <summary>
        /// The row builder comes from the owning DataTable when it creates rows, and is passed
        /// straight to the generated base row class.
        /// </summary>
        public CompanyInfo(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        [AllowRpc]
        public static object UpdateModel2(System.Security.Principal.IPrincipal pPrincipal, PersistenceManager pPm, params object[] pArgs)
        {
            // Callers that are not sysadmins get this string back and no file or network work is
            // done.
            if (!Employee.IsSysadminPrincipal(pPrincipal, pPm)) return "Not authorized";
            String lMessage = "";
            // The file name is kept outside the loop so that the catch blocks can put it in front
            // of their error text.
            String lFileName = "";

            try
            {
                // These are defaults, and pArgs may override the FTP target, user name and
                // password.
                String lSource = @"C:\inetpub\wwwroot\BackOfficeV1_4\bin";
                String lTarget = "ftp://203.0.113.10/BackOfficeV1_4/bin/";
                String lFTPUserName = "ftpuser";
                String lFTPPassword = "<FTP_PASSWORD>";

                try
                {
                    // The arguments are read in the order target, user, password. A bad cast is
                    // swallowed by the empty catch, so values set before it stay and the rest keep
                    // their defaults.
                    if (pArgs.Length > 0) lTarget = (String)pArgs[0];
                    if (pArgs.Length > 1) lFTPUserName = (String)pArgs[1];
                    if (pArgs.Length > 2) lFTPPassword = (String)pArgs[2];
                }
                catch { }


                // Only files directly in the source folder are read, not its subfolders.
                var lSourceFileNames = System.IO.Directory.GetFiles(lSource, "*.*");

                foreach (var lFileSpec in lSourceFileNames)
                {
                    try
                    {
                        if (System.IO.File.Exists(lFileSpec))
                        {
                            lFileName = lFileSpec;
                            System.IO.FileInfo lFileInfo = new System.IO.FileInfo(lFileSpec);
                            lFileName = lFileInfo.Name;
                            String lTmpMessage = lFileName + ": ";
                            // The target must end with a slash, because the file name is appended
                            // to it as is.
                            String lTargetUri = lTarget + lFileName;

                            System.Net.WebRequest reqFTP = System.Net.WebRequest.Create(lTargetUri);
                            reqFTP.Credentials = new System.Net.NetworkCredential(lFTPUserName, lFTPPassword);
                            reqFTP.Method = System.Net.WebRequestMethods.Ftp.GetDateTimestamp;
                            // A timestamp request for a file missing on the server throws here,
                            // before the inner try. The outer WebException handler then reports it
                            // as "File Not Found".
                            System.Net.FtpWebResponse response = (System.Net.FtpWebResponse)reqFTP.GetResponse();

                            try
                            {
                                bool lUpdateFLG = false;

                                // The server copy is downloaded whenever the local file is not
                                // newer than it, including equal times. For example, a local file
                                // written at 10:00 against a server time of 10:05 is updated,
                                // while a local 10:10 is reported up to date.
                                if (lFileInfo.LastWriteTime <= response.LastModified) lUpdateFLG = true;
                                else lTmpMessage += "File is up to date";

                                if (lUpdateFLG)
                                {
                                    System.Net.WebRequest reqFTP2 = System.Net.WebRequest.Create(lTargetUri);
                                    reqFTP2.Credentials = new System.Net.NetworkCredential(lFTPUserName, lFTPPassword);
                                    reqFTP2.Method = System.Net.WebRequestMethods.Ftp.DownloadFile;

                                    System.Net.FtpWebResponse response2 = (System.Net.FtpWebResponse)reqFTP2.GetResponse();

                                    System.IO.Stream responseStream = response2.GetResponseStream();
                                    // FileMode.Create truncates the local file, or creates it,
                                    // before the server bytes are written over it.
                                    System.IO.FileStream writeStream = new System.IO.FileStream(lFileSpec, System.IO.FileMode.Create);

                                    int Length = 2048;
                                    Byte[] buffer = new Byte[Length];
                                    // The file is copied in 2 KB chunks until Read returns 0 at
                                    // end of stream.
                                    int bytesRead = responseStream.Read(buffer, 0, Length);

                                    while (bytesRead > 0)
                                    {
                                        writeStream.Write(buffer, 0, bytesRead);
                                        bytesRead = responseStream.Read(buffer, 0, Length);
                                    }

                                    responseStream.Close();
                                    writeStream.Close();

                                    reqFTP2 = null;
                                    response2 = null;
                                    lTmpMessage += "File Updated";
                                }


                            }
                            catch (System.Net.WebException ex)
                            {
                                System.Net.FtpWebResponse fr = ex.Response as System.Net.FtpWebResponse;
                                // Only a file-unavailable status adds text here. Other
                                // WebExceptions leave just the "name: " prefix in the report.
                                if (fr != null && fr.StatusCode == System.Net.FtpStatusCode.ActionNotTakenFileUnavailable)
                                {
                                    lTmpMessage += "File Not Found";
                                }
                            }
                            finally
                            {
                                // The timestamp response is closed on every path, whether the
                                // download succeeded or failed.
                                response.Close();
                            }


                            // The report lines are joined by newlines, so each processed file gets
                            // one line.
                            if (lMessage != "") lMessage += System.Environment.NewLine;

                            lMessage += lTmpMessage;
                        }
                    }
                    catch (System.Net.WebException ex)
                    {
                        if (lMessage != "") lMessage += System.Environment.NewLine;

                        System.Net.FtpWebResponse fr = ex.Response as System.Net.FtpWebResponse;
                        if (fr != null && fr.StatusCode == System.Net.FtpStatusCode.ActionNotTakenFileUnavailable)
                        {
                            if(lFileName != "") lMessage += lFileName + ": File Not Found";
                            else lMessage += "File Not Found";
                        }
                    }
                    catch (Exception ex)
                    {
                        if (lMessage != "") lMessage += System.Environment.NewLine;

                        if (lFileName != "") lMessage += "FileName: " + lFileName + "       Exception: " + ex.Message;
                        else lMessage += "Exception: " + ex.Message;
                    }
                }

                
            }
            catch (Exception ex)
            {
                if (lMessage != "") lMessage += System.Environment.NewLine;
                else lMessage += "Exception: " + ex.Message;
            }

            return lMessage;
        }


        public static object GetRowCountFromDataSource(System.Security.Principal.IPrincipal pPrincipal, PersistenceManager pPm, params object[] pArgs)
        {
            int lRowCount = 0;

            // The arguments are positional: table or view name, date column, start date and end
            // date. A missing argument or a wrong type throws before any database work.
            String pDataSourceName = (String)pArgs[0];
            String pDateFieldName = (String)pArgs[1];
            DateTime pStartDate = (DateTime)pArgs[2];
            DateTime pEndDate = (DateTime)pArgs[3];

            var myKey = pPm.GetDataSourceKey(typeof(_viewSales));
            var dataSourceKey = myKey as IdeaBlade.Rdb.RdbKey;
            string sInputConnectionString = dataSourceKey.ConnectionString;
            // The Provider segment is cut out because SqlConnection does not accept it. For
            // example, "Provider=SQLOLEDB;Data Source=s" becomes "Data Source=s". The string must
            // contain "Provider=" followed by a semicolon.
            string sProvider = sInputConnectionString.Substring(sInputConnectionString.IndexOf("Provider="));
            sProvider = sProvider.Substring(0, sProvider.IndexOf(";"));
            if (!sProvider.EndsWith(";")) sProvider += ";";
            sInputConnectionString = sInputConnectionString.Replace(sProvider, "");

            using (System.Data.SqlClient.SqlConnection cn = new System.Data.SqlClient.SqlConnection(sInputConnectionString))
            {
                cn.Open();

                // BETWEEN includes both ends of the range. The names are quoted by QuoteName,
                // while the dates are sent as parameters.
                using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand("SELECT COUNT(*) FROM " + QuoteName(pDataSourceName) + " WHERE " + QuoteName(pDateFieldName) + " BETWEEN @StartDate AND @EndDate", cn))
                {
                    try
                    {
                        cmd.CommandType = System.Data.CommandType.Text;
                        cmd.Parameters.AddWithValue("@StartDate", pStartDate);
                        cmd.Parameters.AddWithValue("@EndDate", pEndDate);
                        lRowCount = (int)cmd.ExecuteScalar();
                    }
                    catch
                    {
                        // A query failure is returned as a count of 0. Errors from opening the
                        // connection are not caught here.
                        return 0;
                    }
                }
            }

            return lRowCount;
        }

        private static String QuoteName(String pName)
        {
            // A null or empty name is returned unchanged.
            if (String.IsNullOrEmpty(pName)) return pName;

            var lBuilder = new System.Data.SqlClient.SqlCommandBuilder();
            var lParts = pName.Split('.');
            // Each dot-separated part is trimmed of spaces and existing brackets, then re-quoted.
            // For example, "dbo.[Sales]" becomes "[dbo].[Sales]".
            for (int i = 0; i < lParts.Length; i++) lParts[i] = lBuilder.QuoteIdentifier(lParts[i].Trim().Trim('[', ']'));
            return String.Join(".", lParts);
        }
    }
}
