/*
 * Creates the first administrator account from an "admin" profile with full rights and a
 * password-protected "Administrator" user that refers to it. Both are passed as tables keyed by
 * name to Net_Security.SEC_CreateFirstUser. Input is checked first, and a failed check throws
 * BoardSecurityException before anything is built.
 */
using System;
using BoardSharedStructures.Security;
using BoardSharedStructures;
using BoardUtilities;
using System.Security.Principal;
using BEng;
using BoardUtilities.Globalization;

namespace BoardCommunicationLayer.Security
{
    public class FirstUserHelper
    {
        public static void CreateFirstUserLocal(string password, LicenseMode licenseMode, bool mustBeAdministrator)
        {
          #region [ INPUT CHECKS ]
          // When requested, the current Windows account must be in the built-in Administrators
          // role.
          if (mustBeAdministrator)
          {
            WindowsIdentity identity = WindowsIdentity.GetCurrent();
            WindowsPrincipal principal = new WindowsPrincipal(identity);
            if (!principal.IsInRole(WindowsBuiltInRole.Administrator))
              throw new BoardSecurityException(Localize.Me("Cannot Create User"), BoardErrorCodes.NOT_AN_OS_ADMINISTRATOR);
          }

          // Length is measured on the untrimmed text. For example, "abc12" fails with 5
          // characters, "abc123" passes, and six spaces fail because they trim to empty.
          if (String.IsNullOrEmpty(password) || String.IsNullOrEmpty(password.Trim()) || password.Length < 6)
            throw new BoardSecurityException(Localize.Me("Cannot Create User"), BoardErrorCodes.PASSWORD_NOT_ACCEPTABLE);
          #endregion

          // create the default profile
          BoardSecurityProfile profile = new BoardSecurityProfile();
          profile.ProfileName = "admin";
          profile.IsAdmin = true;
          profile.License = LicenseType.FullLicense;
          profile.AllowCorporateIdentityDesign = true;
          profile.AllowValet = true;
          profile.CanExecuteSecurityCriticalProcedures = true;
          profile.LicenseAssignMode = licenseMode;
          
          // create the administrator user
          BoardUser user = new BoardUser();
          user.PasswordEnabled = true;
          user.Name = "Administrator";
          // Only the hash from ComputePasswordHash is stored, not the password itself.
          user.PasswordHash = BoardAuthenticationObject.ComputePasswordHash(password);
          // Must equal profile.ProfileName, the key under which the profile is added to
          // profilesHashtable below.
          user.CommonProfile = "admin";

          GenericSerializableHashtable<string, BoardAuthenticationObject> authenticationObjects = new GenericSerializableHashtable<string, BoardAuthenticationObject>(false);
          authenticationObjects.Add(user.Name, user);

          GenericSerializableHashtable<string, BoardSecurityProfile> profilesHashtable = new GenericSerializableHashtable<string, BoardSecurityProfile>();
          profilesHashtable.Add(profile.ProfileName, profile);

          Net_Security.SEC_CreateFirstUser(authenticationObjects, profilesHashtable);
        }
    }
}
