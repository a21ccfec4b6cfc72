/*
 * Synchronous request-stream and response calls that stop waiting after a set time. Both public
 * extension methods hand their request's Begin and End pair to one private helper, which starts
 * the call, blocks on its wait handle and aborts the request if time runs out.
 */
using System;
using System.IO;
using System.Net;
using System.Threading;

namespace WinbooksConnect
{
    public static class WebRequestExtensions
    {
        /// <summary>
        /// A null timeout falls back to request.Timeout, so Timeout.Infinite (-1) makes WaitOne
        /// block with no limit.
        /// </summary>
        public static Stream GetRequestStreamWithTimeout(this WebRequest request, int? millisecondsTimeout = null)
            => AsyncToSyncWithTimeout(request, request.BeginGetRequestStream, request.EndGetRequestStream, millisecondsTimeout ?? request.Timeout);

        /// <summary>
        /// Starts the async call, waits on its handle, then finishes it; a timeout aborts the
        /// request and surfaces as WebException with status Timeout.
        /// </summary>
        private static T AsyncToSyncWithTimeout<T>(WebRequest request
                                                 , Func<AsyncCallback, object, IAsyncResult> begin
                                                 , Func<IAsyncResult, T> end
                                                 , int millisecondsTimeout)
        {
            // No callback or state is passed; completion is observed only through the wait handle.
            var asyncResult = begin(null, null);
            if (!asyncResult.AsyncWaitHandle.WaitOne(millisecondsTimeout))
            {
                // Aborting stops the pending operation so it does not keep running after the
                // caller has given up.
                request.Abort();
                var timeoutException = new TimeoutException();
                throw new WebException(timeoutException.Message, timeoutException, WebExceptionStatus.Timeout, null);
            }
            // The End call returns the result and rethrows any error the operation raised.
            return end(asyncResult);
        }

        /// <summary>
        /// Only HttpWebRequest exposes this, with the same null-to-request.Timeout fallback.
        /// </summary>
        public static WebResponse GetResponseWithTimeout(this HttpWebRequest request, int? millisecondsTimeout = null)
            => AsyncToSyncWithTimeout(request, request.BeginGetResponse, request.EndGetResponse, millisecondsTimeout ?? request.Timeout);
    }
}
