using System;
using System.Security.Cryptography;
using System.Text;
using BoardSharedStructures.Security;

namespace BoardCommunicationLayer.Security
{
    [Serializable]
    public class BoardSecurityProfile
    {
        public string ProfileName { get; set; }
        public bool IsAdmin { get; set; }
        public LicenseType License { get; set; }
        public bool AllowCorporateIdentityDesign { get; set; }
        public bool AllowValet { get; set; }
        public bool CanExecuteSecurityCriticalProcedures { get; set; }
        public LicenseMode LicenseAssignMode { get; set; }
    }

    /// <summary>
    /// Something that can log in: a user.
    /// </summary>
    [Serializable]
    public class BoardAuthenticationObject
    {
        public string Name { get; set; }

        /// <summary>A one-way hash of a password, the form in which passwords are kept.</summary>
        public static string ComputePasswordHash(string password)
        {
            using (var sha = SHA256.Create())
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(password)));
        }
    }

    [Serializable]
    public class BoardUser : BoardAuthenticationObject
    {
        public bool PasswordEnabled { get; set; }
        public string PasswordHash { get; set; }
        public string CommonProfile { get; set; }
    }
}
