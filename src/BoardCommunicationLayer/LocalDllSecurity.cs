using System;
using System.Security.Principal;
using BoardSharedStructures;
using BoardSharedStructures.Security;
using System.Threading;
using System.ServiceModel;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using BoardBaseClasses;
using BoardCommunicationLayer.Security;

namespace BoardCommunicationLayer
{
  /// <summary>
  /// Se chi invoca il metodo ha fornito unclientrequest, allora preparo la autenticazion (identity) chiamando il metodo opportuno
  /// e passa al primo
  /// </summary>
  internal class LocalDllSecurity
  {
        /// <summary>
        /// Request must not be null. A supplied claim takes precedence, and username and password
        /// are then ignored.
        /// </summary>
        internal static void PreAuthenticate(BoardSharedStructures.ClientRequest Request)
        {
            if (Request.Claim == null)
                PreAuthenticate(Request.Username, Request.Password);
            else
                PreAuthenticate(Request.Claim);
        }

        internal static void PreAuthenticate(BoardClaim claim)
        {
            PreAuthenticator.PrepareAuthentication(claim);
        }

        internal static void PreAuthenticate(String username, String password)
        {
          // always clear previous authentication
          Thread.CurrentPrincipal = null;

          // With no host selected, or a host that does not take passwords, the given username and
          // password are ignored and the current Windows account is used.
          if (BoardContext.Current.SelectedHost == null || !BoardContext.Current.SelectedHost.ProvidesPassword)
          {
            // For Windows Security we take the windows current identity

            WindowsIdentity id = WindowsIdentity.GetCurrent();
            WindowsPrincipal p = new WindowsPrincipal(id);

            Thread.CurrentPrincipal = p;
          }
          else
          {
            PreAuthenticator.PrepareAuthentication(username, password);
          }
        }
    }
 }
