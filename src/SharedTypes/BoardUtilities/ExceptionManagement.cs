using System;
using System.ServiceModel;
using BoardSharedStructures;
using BoardSharedStructures.BoardBaseClasses;
using BoardUtilities.Globalization;

namespace BoardUtilities
{
    /// <summary>
    /// Turns what a call threw into the exception a web client gets.
    /// </summary>
    public static class ExceptionManagement
    {
        /// <summary>The Board exception inside what a call threw; a fault becomes a BoardServerException with its error code.</summary>
        public static Exception GetServerException(Exception ex, IBoardLocalizer localizer)
        {
            for (var e = ex; e != null; e = e.InnerException)
            {
                if (e is BoardException)
                    return e;
                var fault = e as FaultException;
                if (fault != null)
                {
                    int code;
                    var serverException = new BoardServerException(fault.Message, fault);
                    if (fault.Code != null && int.TryParse(fault.Code.Name, out code))
                        serverException.ErrorCode = code;
                    return serverException;
                }
            }
            return ex;
        }

        /// <summary>The exception a web client gets: the Board exception found, its message translated and naming the host.</summary>
        public static Exception PackServerException(Exception ex, IBoardLocalizer localizer, string host)
        {
            var found = GetServerException(ex, localizer);
            var message = string.Format(Localize.Me("{0} (server {1})"), localizer == null ? found.Message : localizer.Translate(found.Message), host);
            BoardException packed = found is BoardClientException ? (BoardException)new BoardClientException(message, found) : new BoardServerException(message, found);
            var board = found as BoardException;
            if (board != null)
            {
                packed.ErrorCode = board.ErrorCode;
                packed.ExceptionType = board.ExceptionType;
            }
            return packed;
        }
    }
}
