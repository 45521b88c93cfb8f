/*
 * Writes audit entries through the inherited Log call. Each entry names the operation, then the
 * calling WCF user and operation when a service context is present, then one line per parameter.
 * LogOneParameter wraps a single name and value in a list and delegates to LogParameterList, which
 * builds the whole entry in one StringBuilder so it is logged as a single message.
 */
using System;
using System.Text;
using System.Collections.Generic;

using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Channels;

namespace EvteTo.Sim.CommonLib.Log
{
    public class SimAuditLogger : SimLogger
    {
        /// <summary>
        /// Internal, so instances are made inside this assembly, e.g. by
        /// SimLogBuilder.GetAuditLogger, which caches them by prefixed name.
        /// </summary>
        internal SimAuditLogger(string name)
            : base(name)
        {
        }

        /// <summary>
        /// Log one parameter in item of ParameterList.
        /// </summary>
        /// <param name="operation"></param>
        /// <param name="name"></param>
        /// <param name="value"></param>
        public void LogOneParameter(string operation, string name, Object value)
        {
            // AddParameter takes the list by ref and may replace or extend it; the result is
            // passed on unchanged.
            IList<Parameter> paramList = new List<Parameter>();
            Parameter.AddParameter(ref paramList, name, value);
            LogParameterList(operation, paramList);
        }

        /// <summary>
        /// Log caller username, caller operation, and the parameters intended to log.
        /// </summary>
        /// <param name="paramList"></param>
        public void LogParameterList(string operation, ICollection<Parameter> paramList)
        {
            StringBuilder auditMsgStr = new StringBuilder();
            // Null outside a WCF call, e.g. on a background thread; then only the operation and
            // parameters are logged.
            OperationContext callerContext = OperationContext.Current;
            auditMsgStr.AppendFormat("Operation {0}.", operation);
            auditMsgStr.AppendLine("");
            // Each WCF-derived line is added only when every object on its path is non-null, so a
            // partial context yields a shorter entry instead of an exception.
            if (callerContext != null)
            {
                ServiceSecurityContext serviceSecurityContext = callerContext.ServiceSecurityContext;
                if (serviceSecurityContext != null)
                {
                    if (serviceSecurityContext.WindowsIdentity != null)
                    {
                        auditMsgStr.AppendFormat("Caller user name: {0}", serviceSecurityContext.WindowsIdentity.Name);
                        auditMsgStr.AppendLine("");
                    }
                }

                // Looks up the endpoint whose address matches the message's To header; Find
                // returns null when none matches, which skips the operation-name line.
                ServiceEndpoint callerServiceEndpoint = (callerContext.Host != null && callerContext.IncomingMessageHeaders != null)
                    ? callerContext.Host.Description.Endpoints.Find(callerContext.IncomingMessageHeaders.To) : null;
                if (callerContext.IncomingMessageHeaders != null &&
                    callerContext.IncomingMessageHeaders.Action != null &&
                    callerServiceEndpoint != null &&
                    callerServiceEndpoint.Contract != null)
                {
                    // Strips the contract namespace and name from the action, e.g. namespace
                    // "urn:x:", contract "Svc" and action "urn:x:Svc/Start" give "Start"; if that
                    // prefix is absent the full action is kept.
                    string callerOperationName = callerContext.IncomingMessageHeaders.Action.Replace(
                        callerServiceEndpoint.Contract.Namespace + callerServiceEndpoint.Contract.Name + "/", "");
                    if (!string.IsNullOrEmpty(callerOperationName))
                    {
                        auditMsgStr.AppendFormat("Caller operation name: {0}", callerOperationName);
                        auditMsgStr.AppendLine("");
                    }
                }
            }

            // A null or empty list adds nothing, so the entry still holds the operation line.
            if (paramList != null && paramList.Count > 0)
            {
                foreach (Parameter parameter in paramList)
                {
                    auditMsgStr.AppendFormat("{0} : {1}", parameter.Name, parameter.Value);
                    auditMsgStr.AppendLine("");
                }
            }

            // A null vargs makes the base skip String.Format, so braces in parameter values are
            // written literally instead of being read as placeholders.
            Log(auditMsgStr.ToString(), null);
        }
    }
}
