/*
 * Records usage events and sends them to the event logging service. Callers use the shared
 * instance from I. AddAppLogMessage starts AddAppLogMessageToQueue without awaiting it. On a pool
 * thread, that method builds a message with the device id, UTC time, section ids and device
 * metadata, and adds it to AppLogMessages under appLogMessagesLock. It then calls
 * SendAllAppLogMessages, which drains the whole list into one request. Both steps return early
 * when the configured API level is below 7.
 */
using Applogic.Helpers;
using MobileCMSServiceReference;
using Microsoft.Maui.Devices;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Velrivel.AppLogic.Base
{
    public class UsageStats
    {
        /// <summary>
        /// These strings are the event types that callers pass as eventMessage, and they are stored
        /// in each message's Type field.
        /// </summary>
        public static string MESSAGE_INAPP_INSTALLAPP = "INAPP_INSTALLAPP";
        public static string MESSAGE_INAPP_LOGOUTAPP = "INAPP_LOGOUTAPP";
        public static string MESSAGE_SECTIONENTER = "SECTION_ENTER";
        public static string MESSAGE_SUBSECTIONENTER = "SECTION_SUBSECTION_ENTER";
        public static string MESSAGE_SUBSECTIONUSAGE = "SECTION_SUBSECTION_USAGE";
        public static string MESSAGE_USERLOGIN = "USER_LOGIN";
        public static string MESSAGE_APPSTART = "APP_START";
        public static string MESSAGE_APPRESUME = "APP_RESUME";

        /// <summary>
        /// Messages waiting to be sent; every add and drain in this class goes through
        /// appLogMessagesLock.
        /// </summary>
        public List<AppLogRequest.AppLogMessage> AppLogMessages { get; set; }

        private static UsageStats instance = null;

        private readonly object appLogMessagesLock = new object();

        /// <summary>
        /// Creates the instance on first access; the public constructor still allows separate
        /// instances, each with its own queue.
        /// </summary>
        public static UsageStats I
        {
            get
            {
                if (instance == null)
                {
                    instance = new UsageStats();
                }
                return instance;
            }
        }

        public UsageStats()
        {
            AppLogMessages = new List<AppLogRequest.AppLogMessage>();
        }

        /// <summary>
        /// This methods runs in a seperate thread (task), and handles logging to the Event Logging Service (usage logging)
        /// </summary>
        public async void AddAppLogMessage(string eventMessage, string sectionId, string subSectionId = "", int? sectionType = null, int? subSectionType = null)
        {
            // Because the method is async void, callers cannot await it, so any exception from
            // queueing or sending is caught and dropped here.
            try
            {
                await AddAppLogMessageToQueue(eventMessage, sectionId, subSectionId, sectionType, subSectionType);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The task completes once the message is queued and the send call has been started, not
        /// when the service has replied.
        /// </summary>
        public async Task AddAppLogMessageToQueue(string eventMessage, string sectionId, string subSectionId = "", int? sectionType = null, int? subSectionType = null)
        {
            await Task.Run(() =>
            {
                // Below API level 7, no message is built or queued, so nothing accumulates.
                if (App.I.Config.ApiLevel < 7)
                {
                    // Event logging service API version is 7, no logging possible
                    return;
                }

                AppLogRequest.AppLogMessage logMessage = new AppLogRequest.AppLogMessage()
                {
                    DeviceId = UserData.GetStringWithoutPrefix(LocalData.DEVICEID),
                    Date = DateTime.UtcNow,
                    Type = eventMessage,
                    SectionType = sectionType,
                    SubSectionType = subSectionType
                };
                // A null or empty id leaves SectionId unset instead of sending an empty string;
                // the same holds for SubSectionId below.
                if (!string.IsNullOrEmpty(sectionId))
                {
                    logMessage.SectionId = sectionId;
                }
                if (!string.IsNullOrEmpty(subSectionId))
                {
                    logMessage.SubSectionId = subSectionId;
                }
                List<NameValuePair> metaData = new List<NameValuePair>()
                {
                    new NameValuePair() { Key = "Platform", Value = DeviceInfo.Platform.ToString() },
                    new NameValuePair() { Key = "PlatformVersion", Value = UserData.GetOSVersion() },
                    new NameValuePair() { Key = "DeviceModel", Value = UserData.GetDeviceModel() },
                    new NameValuePair() { Key = "Culture", Value = System.Globalization.CultureInfo.CurrentUICulture.Name },
                    new NameValuePair() { Key = "AppVersion", Value = Version.VersionNumber }                    
                };
                logMessage.MetaData = metaData.ToArray();
                // Several Task.Run bodies may add at once, so the list is only touched inside the
                // lock.
                lock (appLogMessagesLock)
                {
                    AppLogMessages.Add(logMessage);
                }

                // Every enqueue triggers a send. If two calls both add before either sends, the
                // first send carries both messages and the second sends an empty array.
                SendAllAppLogMessages();
            });
        }

        /*
         * Send all AppLogMessage instances to event logging service.
        */
        public void SendAllAppLogMessages()
        {
            // This is checked again because the method is public and can be called without going
            // through the queue.
            if (App.I.Config.ApiLevel < 7)
            {
                return; // Event logging service API version is 7, no logging possible
            }
            MobileCMSServiceClient wcfClient = WcfClient.Get();
            // The request carries the app id and the selected branch id, and all queued messages
            // share them.
            AppLogRequest requestMsg = new AppLogRequest()
            {
                AppId = App.I.Config.AppId,
                BranchId = App.BranchData.GetSelectedBranchIdInt()
            };
            // The queue is copied before it is cleared, under one lock, so each message is sent
            // once; they are not requeued if the call fails.
            lock (appLogMessagesLock)
            {
                requestMsg.Messages = AppLogMessages.ToArray();
                AppLogMessages.Clear();
            }
            // The call is started without waiting for its result.
            wcfClient.AppLogAsync(requestMsg);
            wcfClient.AppLogCompleted += (sender, e) =>
            {
            };
        }
    }
}
