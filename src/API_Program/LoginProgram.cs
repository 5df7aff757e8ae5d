/*
 * Wraps the session service client: log on to get a signature, change a password, and log out with
 * that signature. No call throws to its caller. Every failure is written to the console, so
 * callers learn about a failed logon only from an empty signature.
 */
using System;
using System.Linq;
using API_Program.SessionManager;
using System.ServiceModel;
using System.IO;

namespace API_Program
{
    public class LoginProgram
    {
        /// <summary>
        /// A single client is created with each LoginProgram and reused by all its calls.
        /// </summary>
        ISessionManager sessionAPI = new SessionManagerClient();
        /// <summary>
        /// Login with WWW Domain
        /// </summary>
        /// <param name="userName">Userame</param>
        /// <param name="password">Password</param>
        /// <param name="domain">Domain</param>
        /// <returns></returns>
        public string Login(string userName, string password, string domain)
        {
            // The "WWW" domain always logs on with role "WWWM"; every other domain logs on with no
            // role. A null domain throws here, before any request is made.
            if (domain.Equals("WWW"))
              return  Login(userName, password, domain, "WWWM");
            else
              return  Login(userName, password, domain,null);
        }

        /// <summary>
        /// Login with any domain
        /// </summary>
        /// <param name="userName">Userame</param>
        /// <param name="password">Password</param>
        /// <param name="domain">Domain</param>
        /// <returns></returns>
        public string Login(string userName, string password, string domain, string roleCode)
        {
            // File.Delete does not throw when the file is missing, so this clears any previous
            // SOAP.xml in the working directory before each logon.
            File.Delete("SOAP.xml");
            string signature = string.Empty;

            LogonRequest request = new LogonRequest();
            request.logonRequestData = new LogonRequestData();
            request.logonRequestData.DomainCode = domain;
            request.logonRequestData.AgentName = userName;
            request.logonRequestData.Password = password;
            request.logonRequestData.LocationCode = "API";
            // A null or empty role code leaves RoleCode unset instead of sending an empty value.
            if (roleCode != null && roleCode.Length > 0)
            {
                request.logonRequestData.RoleCode = roleCode;
            }

            try
            {
                LogonResponse response =
                    sessionAPI.Logon(request);
                // A response without a signature, or with an empty one, counts as failure. The
                // method then returns string.Empty, the same result as an exception.
                if ((response != null) &&
                    (response.Signature != null)
                    && (response.Signature != string.Empty))
                {
                    Console.WriteLine("Completed Logon");
                    signature = response.Signature;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error logging in: " + ex.Message);
            }

            return signature;
        }

        /// <summary>
        /// Chnage password
        /// </summary>
        /// <param name="newPassword">New Password</param>
        /// <param name="username">username</param>
        /// <param name="password">password</param>
        /// <param name="domain">Domain</param>
        public void ChangePassword(string newPassword, string username, string password, string domain)
        {
            ChangePasswordRequest request = new ChangePasswordRequest();
            request.logonRequestData = new LogonRequestData();
            request.logonRequestData.AgentName = username;
            request.logonRequestData.DomainCode = domain;
            request.logonRequestData.Password = password;
            request.newPassword = newPassword;

            try
            {
                // Failures are only printed, so the caller cannot tell whether the password
                // changed.
                sessionAPI.ChangePassword(request);
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error changing password: " + ex.Message);
            }
        }

        /// <summary>
        /// Logout
        /// </summary>
        /// <param name="signature">Signature returned from a successful login.</param>
        public void Logout(string signature)
        {
            LogoutRequest request = new LogoutRequest();
            request.Signature = signature;
            try
            {
                sessionAPI.Logout(request);
            }
            catch (Exception ex)
            {
                // A message starting with this prefix is treated as an expired session and
                // reported as such instead of as an error.
                if (ex.Message.StartsWith("Session token authentication failure. : No such session:"))
                    Console.WriteLine("Session had expired.");
                else
                    Console.WriteLine("Error logging out: " + ex.Message);
            }
        }

    }
}
