/*
 * Defines the types a phone-call notification is built from: the CallStatus enum and two WCF
 * message contracts, TapiEventArgs for one call event and CallerInfo for each matched caller
 * record. Fennotro8Phone holds TAPI3Lib handles and call state in private fields, but its
 * constructor and methods have empty bodies, so those fields keep their defaults and no event is
 * produced. A TapiEventArgs carries the number, status, time and an array of CallerInfo, and both
 * contracts mark every body member EncryptAndSign.
 */
namespace LorvoLix {
    using System;
    using System.Net.Security;
    using DataBaseControlers;
    using ServiceControlers.TAPI;
    using System.ServiceModel;

    using Utilities;

    using TAPI3Lib;

    public class Fennotro8Phone {
        #region Variables

        private TAPI oTAPI;
        private ITAddress oAddress;
        private int RegCookie;
        private int MediaAudio;
        private int MediaModem;
        private int MediaTypes;

        /// <summary>
        /// دریافت رویداد تلفنی
        /// </summary>
        public static TapiEventArgs TapiEvent;

        /// <summary>
        /// آرایه سوابق تماس گیرنده تلفن خورده در رویداد تلفنی دریفت شده
        /// </summary>
        private CallerInfo[] currentCallerInfos;

        /// <summary>
        /// وضعیت تماس در رویداد تلفنی دریافت شده
        /// </summary>
        private CallStatus currentCallStatus;

        private ITCallInfo CallStateObjectCall;
        #endregion

        #region Enums
        /// <summary>
        /// Values number 0 to 6 in declaration order; CS_IDLE, being 0, is what an unassigned
        /// CallStatus field such as currentCallStatus holds, so inserting a member ahead of it
        /// changes that default.
        /// </summary>
        public enum CallStatus {
            CS_IDLE,
            CS_INPROGRESS,
            CS_CONNECTED,
            CS_DISCONNECTED,
            CS_OFFERING,
            CS_HOLD,
            CS_QUEUED
        };
        #endregion

        #region FielsEvents
        public bool ActiveShowCallInLock {
            get {
                // Convert.ToBoolean parses the literal case-insensitively, so the getter returns
                // true on every call and reads no setting.
                return Convert.ToBoolean("True");
            }
        }

        #endregion


        #region Methods
        /// <summary>
        /// باز کردن رویداد تلفنی
        /// </summary>
        private static void OpenAnnouncer() {

        }

        /// <summary>
        /// متد آماده سازی تی ایی پی و وصل شدن به مودم
        /// </summary>
        public Fennotro8Phone() {

        }

        /// <summary>
        /// متد آماده سازی تی ایی پی و وصل شدن به مودم
        /// </summary>
        private void InitializeTAPI() {

        }

        /// <summary>
        /// متد تبدیل رویداد تی ایی پی به تلفن
        /// </summary>
        /// <param name="TapiEvent"></param>
        /// <param name="pEvent"></param>
        public void oTAPI_Event(TAPI_EVENT TapiEvent, Object pEvent) {

        }

        /// <summary>
        /// متد ارسال رویداد تلفن خورده
        /// </summary>
        /// <param name="e"></param>
        public void StatusChanged(TapiEventArgs e) {
        }

        /// <summary>
        /// متد ارسال رویداد تلفن خورده
        /// </summary>
        /// <param name="currentCallerID"></param>
        /// <param name="currentCallStatus"></param>
        public void FetchCallerName(string currentCallerID, CallStatus currentCallStatus) {

        }

        /// <summary>
        /// متد توقف اصلی سرویس
        /// </summary>
        public void StopTapi() {

        }

        /// <summary>
        /// متد ثبت پیام سرویس
        /// </summary>
        /// <param name="e"></param>
        private void AddEventMessage(TapiEventArgs e) {

        }

        #endregion


        #region Classes
        /// <summary>
        /// Serializable plus MessageContract lets WCF send this type as a whole message; with
        /// EncryptAndSign on each body member, WCF refuses to use it over a binding that cannot
        /// sign and encrypt the message.
        /// </summary>
        [Serializable, MessageContract]
        public class TapiEventArgs {
            private string currentPhoneNumber;
            private CallStatus currentCallStatus;
            private DateTime currentCallTime;
            private CallerInfo[] currentCallerInfos;

            /// <summary>
            /// Stores each argument unchanged with no null checks; the callerInfos array is kept by
            /// reference, so later edits by the caller to its elements or slots show through
            /// CallerInfos.
            /// </summary>
            public TapiEventArgs(DateTime callTime, string phoneNumber, CallerInfo[] callerInfos, CallStatus status) {

                this.currentCallTime = callTime;
                this.currentPhoneNumber = phoneNumber;
                this.currentCallStatus = status;
                this.currentCallerInfos = callerInfos;
            }

            /// <summary>
            /// Order fixes the element sequence in the message body: PhoneNumber 1, Status 2,
            /// CallTime 3, CallerInfos 4; renumbering changes the wire layout both ends must agree
            /// on.
            /// </summary>
            [MessageBodyMember(Order = 1, ProtectionLevel = ProtectionLevel.EncryptAndSign)]
            public string PhoneNumber {
                get { return currentPhoneNumber; }
                set { currentPhoneNumber = value; }
            }

            [MessageBodyMember(Order = 2, ProtectionLevel = ProtectionLevel.EncryptAndSign)]
            public CallStatus Status {
                get { return currentCallStatus; }
                set { currentCallStatus = value; }
            }

            [MessageBodyMember(Order = 3, ProtectionLevel = ProtectionLevel.EncryptAndSign)]
            public DateTime CallTime {
                get { return currentCallTime; }
                set { currentCallTime = value; }
            }

            [MessageBodyMember(Order = 4, ProtectionLevel = ProtectionLevel.EncryptAndSign)]
            public CallerInfo[] CallerInfos {
                // Returns the stored array itself, not a copy.
                get { return currentCallerInfos; }
                set { currentCallerInfos = value; }
            }
        }

        /// <summary>
        /// Same pattern as TapiEventArgs: five string body members in orders 1 to 5, each needing a
        /// signing and encrypting binding, with properties that read and write the backing fields
        /// without validation.
        /// </summary>
        [Serializable, MessageContract]
        public class CallerInfo {
            private string currentPhoneNumber;
            private string currentCallerName;
            private string currentBedBes;
            private string currentMandehHesab;
            private string currentSharhHesab;

            /// <summary>
            /// Parameter order matches body-member order; the assignment order does not matter
            /// since each sets a separate field, and null or empty strings are stored as given.
            /// </summary>
            public CallerInfo(string phoneNumber, string callerName, string bedBes, string mandehHesab, string sharhHesab) {

                this.currentCallerName = callerName;
                this.currentPhoneNumber = phoneNumber;
                this.currentBedBes = bedBes;
                this.currentMandehHesab = mandehHesab;
                this.currentSharhHesab = sharhHesab;
            }

            [MessageBodyMember(Order = 1, ProtectionLevel = ProtectionLevel.EncryptAndSign)]
            public string PhoneNumber {
                get { return currentPhoneNumber; }
                set { currentPhoneNumber = value; }
            }

            [MessageBodyMember(Order = 2, ProtectionLevel = ProtectionLevel.EncryptAndSign)]
            public string CallerName {
                get { return currentCallerName; }
                set { currentCallerName = value; }
            }

            [MessageBodyMember(Order = 3, ProtectionLevel = ProtectionLevel.EncryptAndSign)]
            public string BedBes {
                get { return currentBedBes; }
                set { currentBedBes = value; }
            }

            [MessageBodyMember(Order = 4, ProtectionLevel = ProtectionLevel.EncryptAndSign)]
            public string MandehHesab {
                get { return currentMandehHesab; }
                set { currentMandehHesab = value; }
            }

            [MessageBodyMember(Order = 5, ProtectionLevel = ProtectionLevel.EncryptAndSign)]
            public string SharhHesab {
                get { return currentSharhHesab; }
                set { currentSharhHesab = value; }
            }
        }
        #endregion
    }
}
