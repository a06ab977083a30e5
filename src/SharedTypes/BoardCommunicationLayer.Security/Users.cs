using System;
using System.Security.Cryptography;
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
        /// <summary>
        /// Stored form is base64(16-byte salt) + ":" + base64(32-byte hash), that is 24 + 1 + 44 =
        /// 69 characters.
        /// </summary>
        private const int SaltSize = 16, HashSize = 32, Iterations = 10000;

        public string Name { get; set; }

        /// <summary>A salted, iterated one-way hash of a password (PBKDF2 with SHA-256), the form in which passwords are kept: "salt:hash", both base64.</summary>
        public static string ComputePasswordHash(string password)
        {
            // A new random salt per call, so hashing one password twice gives different strings.
            var salt = new byte[SaltSize];
            using (var random = RandomNumberGenerator.Create())
                random.GetBytes(salt);
            return ComputePasswordHash(password, salt);
        }

        /// <summary>Whether a password is the one that ComputePasswordHash made this hash of.</summary>
        public static bool VerifyPasswordHash(string password, string passwordHash)
        {
            // The salt is read back from before the first ':'. A null hash throws
            // NullReferenceException, and a prefix that is not base64 throws FormatException.
            return passwordHash == ComputePasswordHash(password, Convert.FromBase64String(passwordHash.Split(':')[0]));
        }

        private static string ComputePasswordHash(string password, byte[] salt)
        {
            using (var pbkdf2 = new Rfc2898DeriveBytes(password, salt, Iterations, HashAlgorithmName.SHA256))
                return Convert.ToBase64String(salt) + ":" + Convert.ToBase64String(pbkdf2.GetBytes(HashSize));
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
