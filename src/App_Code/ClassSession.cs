/*
 * Holds login and game-state values as static properties, so every window in the process reads and
 * writes one shared copy without passing objects around. frm_Patti reads Uname, Designation and
 * SessionId to build its service requests. It also sets UpdateGame and timerstart to signal state
 * to other code. Each property is a plain get/set over its own static field, with no checks or
 * locking.
 */
using System.Windows;
using System.Windows.Controls;

namespace DalneVo.App_Code
{
    class ClassSession
    {
        static string _sessionId;
        static string _uname;
        static string _designation;
        static int _winCounter;
        static bool _isUpdateGame;
        static bool _isUpdateGame1;
        static bool _isUpdateGame2;
        static bool _isUpdateGame3;
        static bool _isUpdateGame4;
        static bool _timerstart;
        static string _WNo;
        static int _Timmer_AndarT;
        static int _Timmer_AndarO;
        static int _Timmer_BaharT;
        static int _Timmer_BaharO;
        static string _FontSizeMsg;
        /// <summary>
        /// _MsgSort is the only field with an initializer, so it starts as true; every other field
        /// starts as null, 0 or false until some window assigns it.
        /// </summary>
        static bool _MsgSort=true;        
        static string _Printer;
        static string _OldId;

        public static string SessionId
        {
            set { _sessionId = value; }
            get { return _sessionId; }
        }

        public static string Uname
        {
            set { _uname = value; }
            get { return _uname; }
        }       

        /// <summary>
        /// frm_Patti compares Designation with "ADMIN" to decide whether a client pushes the round
        /// countdown to the service or resynchronises from it, and prefixes several service
        /// requests with it.
        /// </summary>
        public static string Designation
        {
            set { _designation = value; }
            get { return _designation; }
        }

        public static int WinCounter
        {
            set { _winCounter = value; }
            get { return _winCounter; }
        }
        
        /// <summary>
        /// frm_Patti sets UpdateGame to true when a bet is accepted and when a win payout finishes,
        /// and never clears it itself.
        /// </summary>
        public static bool UpdateGame
        {
            set { _isUpdateGame = value; }
            get { return _isUpdateGame; }
        }
        public static bool UpdateGame1
        {
            set { _isUpdateGame1 = value; }
            get { return _isUpdateGame1; }
        }
        public static bool UpdateGame2
        {
            set { _isUpdateGame2 = value; }
            get { return _isUpdateGame2; }
        }
        public static bool UpdateGame3
        {
            set { _isUpdateGame3 = value; }
            get { return _isUpdateGame3; }
        }
        public static bool UpdateGame4
        {
            set { _isUpdateGame4 = value; }
            get { return _isUpdateGame4; }
        }

        /// <summary>
        /// While timerstart is true, frm_Patti's one-second countdown tick stops the diamond
        /// animation timer. BetOk sets it to true when the service's bet reply carries a token.
        /// </summary>
        public static bool timerstart
        {
            set { _timerstart = value; }
            get { return _timerstart; }
        }

        public static string WNo
        {
            set { _WNo = value; }
            get { return _WNo; }
        }

        public static int Timmer_AndarT
        {
            set { _Timmer_AndarT = value; }
            get { return _Timmer_AndarT; }
        }

        public static int Timmer_AndarO
        {
            set { _Timmer_AndarO = value; }
            get { return _Timmer_AndarO; }
        }

        public static int Timmer_BaharT
        {
            set { _Timmer_BaharT = value; }
            get { return _Timmer_BaharT; }
        }

        public static int Timmer_BaharO
        {
            set { _Timmer_BaharO = value; }
            get { return _Timmer_BaharO; }
        }

        public static string FontSizeMsg
        {
            set { _FontSizeMsg = value; }
            get { return _FontSizeMsg; }
        }

        public static bool MsgSort
        {
            set { _MsgSort = value; }
            get { return _MsgSort; }
        }

        public static string Printer
        {
            set { _Printer = value; }
            get { return _Printer; }
        }

        public static string OldId
        {
            set { _OldId = value; }
            get { return _OldId; }
        }
    }
}
