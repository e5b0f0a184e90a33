/// <summary>
/// Declares a fixed-layout value type for native marshaling and a WCF client for a SOAP service
/// whose operations almost all exchange plain strings. DEVMODE1 mixes two 32-character inline
/// string buffers with short and int fields, so the interop marshaler can copy it to or from a
/// native buffer field by field in declaration order. IService1 maps each C# operation to a SOAP
/// action pair. Service1Client, built on ClientBase, forwards each of its wrapper methods
/// one-to-one to the channel that ClientBase creates from that contract. A client opens its channel
/// on the first call and keeps using it for later calls, and each call blocks until the reply or a
/// fault arrives.
/// </summary>
public struct DEVMODE1 {
    /// <summary>
    /// The struct has no StructLayout attribute, so it gets sequential layout and the default Ansi
    /// character set. This buffer therefore takes 32 bytes at offset 0, and a longer string is cut
    /// to fit.
    /// </summary>
    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst=32)]
    public string dmDeviceName;
    
    /// <summary>
    /// Shorts take 2 bytes and ints take 4, so the four shorts from here sit at offsets 32, 34, 36
    /// and 38. The int after them lands at 40, which is already on a 4-byte boundary, so no padding
    /// is inserted.
    /// </summary>
    public short dmSpecVersion;
    
    public short dmDriverVersion;
    
    /// <summary>
    /// Field order is the layout. Inserting, removing or retyping any field moves the offset of
    /// every later field. A Unicode character set would double both string buffers to 64 bytes,
    /// giving 220 bytes in total instead of 156.
    /// </summary>
    public short dmSize;
    
    public short dmDriverExtra;
    
    /// <summary>
    /// This 4-byte field sits at offset 40, between two runs of shorts.
    /// </summary>
    public int dmFields;
    
    /// <summary>
    /// Thirteen shorts run from here to dmCollate, at offsets 44 through 68 in steps of 2. Together
    /// they end at byte 70.
    /// </summary>
    public short dmOrientation;
    
    public short dmPaperSize;
    
    public short dmPaperLength;
    
    public short dmPaperWidth;
    
    public short dmScale;
    
    public short dmCopies;
    
    public short dmDefaultSource;
    
    public short dmPrintQuality;
    
    public short dmColor;
    
    public short dmDuplex;
    
    public short dmYResolution;
    
    public short dmTTOption;
    
    public short dmCollate;
    
    /// <summary>
    /// The second 32-character buffer starts at offset 70, directly after the 2-byte field at 68,
    /// and occupies bytes 70 to 101 under Ansi.
    /// </summary>
    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst=32)]
    public string dmFormName;
    
    /// <summary>
    /// This short lands at 102. That leaves the next int at 104, a multiple of 4, so no padding
    /// byte is needed between them.
    /// </summary>
    public short dmLogPixels;
    
    /// <summary>
    /// From here, thirteen ints run at 104, 108, 112 and so on in steps of 4. The last one, at 152,
    /// ends the struct at 156 bytes when marshaled as Ansi.
    /// </summary>
    public int dmBitsPerPel;
    
    public int dmPelsWidth;
    
    public int dmPelsHeight;
    
    public int dmDisplayFlags;
    
    public int dmDisplayFrequency;
    
    public int dmICMMethod;
    
    public int dmICMIntent;
    
    public int dmMediaType;
    
    public int dmDitherType;
    
    public int dmReserved1;
    
    public int dmReserved2;
    
    public int dmPanningWidth;
    
    public int dmPanningHeight;
}

namespace DalneVo.ServiceReference1 {
    
    
    /// <summary>
    /// WCF matches the contract attribute of an endpoint in configuration against
    /// ConfigurationName, not against the C# type name. Moving or renaming the interface therefore
    /// keeps the existing configuration working, while editing this string breaks it. No Namespace
    /// is set, so messages use WCF's default namespace, which is also the prefix of each Action
    /// below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IService1")]
    public interface IService1 {
        
        /// <summary>
        /// No operation in this contract is marked one-way, so every proxy call waits for a reply
        /// message. Action and ReplyAction must match what the service expects; a mismatch makes
        /// the call fail rather than reach a different method. This operation takes an int, which
        /// travels as a number and cannot be null, unlike the string parameters elsewhere.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetData", ReplyAction="http://tempuri.org/IService1/GetDataResponse")]
        string GetData(int value);
        
        /// <summary>
        /// This is the only operation whose result is not a string. Its request and reply carry
        /// CompositeType through the data contract serializer, so the reply is deserialized into a
        /// new instance rather than returned as text.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetDataUsingDataContract", ReplyAction="http://tempuri.org/IService1/GetDataUsingDataContractResponse")]
        DalneVo.ServiceReference1.CompositeType GetDataUsingDataContract(DalneVo.ServiceReference1.CompositeType composite);
        
        /// <summary>
        /// Most operations take one string and return one string. Any structure in a request or
        /// result must therefore be encoded in that text and parsed by the caller and the service,
        /// not by this contract.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LoginUser", ReplyAction="http://tempuri.org/IService1/LoginUserResponse")]
        string LoginUser(string value);
        
        /// <summary>
        /// With more than one parameter, each argument is sent as its own element named after the
        /// parameter. The names value and val, and their order, must match the service's side of
        /// the contract.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/MorningQuery", ReplyAction="http://tempuri.org/IService1/MorningQueryResponse")]
        string MorningQuery(string value, string val);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/EveningQuery", ReplyAction="http://tempuri.org/IService1/EveningQueryResponse")]
        string EveningQuery(string value, string val);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/BindEmp", ReplyAction="http://tempuri.org/IService1/BindEmpResponse")]
        string BindEmp(string Value);
        
        /// <summary>
        /// Renaming a method changes the operation name and the request wrapper element even if the
        /// Action string is left alone, so method names here are part of the wire format.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/SearchEmp", ReplyAction="http://tempuri.org/IService1/SearchEmpResponse")]
        string SearchEmp(string value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/SearchWinning", ReplyAction="http://tempuri.org/IService1/SearchWinningResponse")]
        string SearchWinning(string value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LoadValues", ReplyAction="http://tempuri.org/IService1/LoadValuesResponse")]
        string LoadValues(string value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UpdateValues", ReplyAction="http://tempuri.org/IService1/UpdateValuesResponse")]
        string UpdateValues(string value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UpdateOpenValues", ReplyAction="http://tempuri.org/IService1/UpdateOpenValuesResponse")]
        string UpdateOpenValues(string value);
        
        /// <summary>
        /// Reset takes a string, while PReset further down takes nothing. They are separate
        /// operations with their own actions, not overloads, because WCF needs a distinct name for
        /// each operation.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Reset", ReplyAction="http://tempuri.org/IService1/ResetResponse")]
        string Reset(string value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UpdateWinning", ReplyAction="http://tempuri.org/IService1/UpdateWinningResponse")]
        string UpdateWinning(string value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/TokenBid", ReplyAction="http://tempuri.org/IService1/TokenBidResponse")]
        string TokenBid(string value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Message", ReplyAction="http://tempuri.org/IService1/MessageResponse")]
        string Message(string value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/TokenSearch", ReplyAction="http://tempuri.org/IService1/TokenSearchResponse")]
        string TokenSearch(string value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LoadWinning", ReplyAction="http://tempuri.org/IService1/LoadWinningResponse")]
        string LoadWinning(string value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/PattiMorning", ReplyAction="http://tempuri.org/IService1/PattiMorningResponse")]
        string PattiMorning(string value, string val);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/SearchPattiEmp", ReplyAction="http://tempuri.org/IService1/SearchPattiEmpResponse")]
        string SearchPattiEmp(string value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/PMessage", ReplyAction="http://tempuri.org/IService1/PMessageResponse")]
        string PMessage(string value);
        
        /// <summary>
        /// A parameterless operation still sends a request message, with an empty wrapper element
        /// as its body.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/SearchPWinning", ReplyAction="http://tempuri.org/IService1/SearchPWinningResponse")]
        string SearchPWinning();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LoadPValues", ReplyAction="http://tempuri.org/IService1/LoadPValuesResponse")]
        string LoadPValues();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LoadPValuesSingleUser", ReplyAction="http://tempuri.org/IService1/LoadPValuesSingleUserResponse")]
        string LoadPValuesSingleUser(string UserId);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LoadCKValues", ReplyAction="http://tempuri.org/IService1/LoadCKValuesResponse")]
        string LoadCKValues();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LoadCKValuesSingleUser", ReplyAction="http://tempuri.org/IService1/LoadCKValuesSingleUserResponse")]
        string LoadCKValuesSingleUser(string UserId);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UpdatePValues", ReplyAction="http://tempuri.org/IService1/UpdatePValuesResponse")]
        string UpdatePValues(string value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UpdateCKValues", ReplyAction="http://tempuri.org/IService1/UpdateCKValuesResponse")]
        string UpdateCKValues(string value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UpdatePOpenValues", ReplyAction="http://tempuri.org/IService1/UpdatePOpenValuesResponse")]
        string UpdatePOpenValues(string value);
        
        /// <summary>
        /// PReset and UpdatePWinning take no arguments, unlike Reset and UpdateWinning, which each
        /// take a string. The caller picks the variant by method, and each method sends its own
        /// Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/PReset", ReplyAction="http://tempuri.org/IService1/PResetResponse")]
        string PReset();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UpdatePWinning", ReplyAction="http://tempuri.org/IService1/UpdatePWinningResponse")]
        string UpdatePWinning();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/PatteBid", ReplyAction="http://tempuri.org/IService1/PatteBidResponse")]
        string PatteBid(string value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/PatteTokenSearch", ReplyAction="http://tempuri.org/IService1/PatteTokenSearchResponse")]
        string PatteTokenSearch(string value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LoadPattaWinning", ReplyAction="http://tempuri.org/IService1/LoadPattaWinningResponse")]
        string LoadPattaWinning(string value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetAmount", ReplyAction="http://tempuri.org/IService1/GetAmountResponse")]
        string GetAmount(string value);
        
        /// <summary>
        /// Three strings are sent in this order under these names. Amount is a string, so any
        /// numeric parsing or checking of it happens outside this contract.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetReceiveblerow", ReplyAction="http://tempuri.org/IService1/GetReceiveblerowResponse")]
        string GetReceiveblerow(string Recivedid, string PontTransferId, string Amount);
        
        /// <summary>
        /// GetRecRejectrow and GetTranferrejectrow share parameter names and types but have
        /// distinct actions. Calling the wrong one still sends a well-formed request, just to a
        /// different service operation.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetRecRejectrow", ReplyAction="http://tempuri.org/IService1/GetRecRejectrowResponse")]
        string GetRecRejectrow(string ToAccountNo, string PontTransferId, string Amount);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetTranferrejectrow", ReplyAction="http://tempuri.org/IService1/GetTranferrejectrowResponse")]
        string GetTranferrejectrow(string ToAccountNo, string PontTransferId, string Amount);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetSesstionId", ReplyAction="http://tempuri.org/IService1/GetSesstionIdResponse")]
        string GetSesstionId(string UserID);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/PointTransferCheck", ReplyAction="http://tempuri.org/IService1/PointTransferCheckResponse")]
        string PointTransferCheck(string stringID_Pass);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/PointTransferCheskAmount", ReplyAction="http://tempuri.org/IService1/PointTransferCheskAmountResponse")]
        string PointTransferCheskAmount(string strint_strs);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/TopOpen", ReplyAction="http://tempuri.org/IService1/TopOpenResponse")]
        string TopOpen();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/WinningMatkaAmount", ReplyAction="http://tempuri.org/IService1/WinningMatkaAmountResponse")]
        string WinningMatkaAmount(string value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/TakeMatkaValues", ReplyAction="http://tempuri.org/IService1/TakeMatkaValuesResponse")]
        string TakeMatkaValues(string value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/TopPatteOpen", ReplyAction="http://tempuri.org/IService1/TopPatteOpenResponse")]
        string TopPatteOpen();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LogoutID", ReplyAction="http://tempuri.org/IService1/LogoutIDResponse")]
        string LogoutID(string stringID_Pass);
        
        /// <summary>
        /// The parameter name Desingnation, spelled as it stands, is the element name on the wire.
        /// Changing it here alone changes the element sent, which then no longer matches the
        /// service's contract.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ExitGameUpdate", ReplyAction="http://tempuri.org/IService1/ExitGameUpdateResponse")]
        string ExitGameUpdate(string Uname, string Desingnation);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ChangePassword", ReplyAction="http://tempuri.org/IService1/ChangePasswordResponse")]
        string ChangePassword(string stringID_Pass);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ChangePin_Password", ReplyAction="http://tempuri.org/IService1/ChangePin_PasswordResponse")]
        string ChangePin_Password(string stringID_Pass);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/rectable", ReplyAction="http://tempuri.org/IService1/rectableResponse")]
        string rectable(string UserID);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/tratable", ReplyAction="http://tempuri.org/IService1/tratableResponse")]
        string tratable(string UserID);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/SearchPatteWinning", ReplyAction="http://tempuri.org/IService1/SearchPatteWinningResponse")]
        string SearchPatteWinning(string Previous);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/NotAdminWin", ReplyAction="http://tempuri.org/IService1/NotAdminWinResponse")]
        string NotAdminWin(string value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/TakePattaValues", ReplyAction="http://tempuri.org/IService1/TakePattaValuesResponse")]
        string TakePattaValues(string value);
        
        /// <summary>
        /// Timer and type travel as ints after the Designation string. All three parts must keep
        /// this order and these types for the request to match the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UpdateTimmer", ReplyAction="http://tempuri.org/IService1/UpdateTimmerResponse")]
        string UpdateTimmer(string Designation, int Timer, int type);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Get_A_T_ON", ReplyAction="http://tempuri.org/IService1/Get_A_T_ONResponse")]
        string Get_A_T_ON(string updateGame);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Get_AmtRecived", ReplyAction="http://tempuri.org/IService1/Get_AmtRecivedResponse")]
        string Get_AmtRecived(string updateGame);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/NotMatkaAdminWin", ReplyAction="http://tempuri.org/IService1/NotMatkaAdminWinResponse")]
        string NotMatkaAdminWin(string value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/SearchMatkaWinning", ReplyAction="http://tempuri.org/IService1/SearchMatkaWinningResponse")]
        string SearchMatkaWinning(string Previous);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/AutothrowMatkawinning", ReplyAction="http://tempuri.org/IService1/AutothrowMatkawinningResponse")]
        string AutothrowMatkawinning();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/NotKBCWin", ReplyAction="http://tempuri.org/IService1/NotKBCWinResponse")]
        string NotKBCWin(string value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/SearchKBCWinning", ReplyAction="http://tempuri.org/IService1/SearchKBCWinningResponse")]
        string SearchKBCWinning(string Previous);
        
        /// <summary>
        /// PQuery and PArray go as two separate string elements. KBCSubmitAB and CKMorning have the
        /// same parameter shape, so the service tells these three apart only by their Action
        /// strings.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/KBCSubmit", ReplyAction="http://tempuri.org/IService1/KBCSubmitResponse")]
        string KBCSubmit(string PQuery, string PArray);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/KBCSubmitAB", ReplyAction="http://tempuri.org/IService1/KBCSubmitABResponse")]
        string KBCSubmitAB(string PQuery, string PArray);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/KBCMessage", ReplyAction="http://tempuri.org/IService1/KBCMessageResponse")]
        string KBCMessage(string value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/TakeKBCValues", ReplyAction="http://tempuri.org/IService1/TakeKBCValuesResponse")]
        string TakeKBCValues(string value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/KBCBid", ReplyAction="http://tempuri.org/IService1/KBCBidResponse")]
        string KBCBid(string value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LoadKBCWinning", ReplyAction="http://tempuri.org/IService1/LoadKBCWinningResponse")]
        string LoadKBCWinning(string value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/KBCTokenSearch", ReplyAction="http://tempuri.org/IService1/KBCTokenSearchResponse")]
        string KBCTokenSearch(string value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UpdateKBCValues", ReplyAction="http://tempuri.org/IService1/UpdateKBCValuesResponse")]
        string UpdateKBCValues(string value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LoadKBCValues", ReplyAction="http://tempuri.org/IService1/LoadKBCValuesResponse")]
        string LoadKBCValues();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LoadKBCValuesSingleUser", ReplyAction="http://tempuri.org/IService1/LoadKBCValuesSingleUserResponse")]
        string LoadKBCValuesSingleUser(string UserId);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/SearchKBCEmp", ReplyAction="http://tempuri.org/IService1/SearchKBCEmpResponse")]
        string SearchKBCEmp(string cond);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/CalculateBindData", ReplyAction="http://tempuri.org/IService1/CalculateBindDataResponse")]
        string CalculateBindData(string Data);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UpdateGameMatakStatus", ReplyAction="http://tempuri.org/IService1/UpdateGameMatakStatusResponse")]
        string UpdateGameMatakStatus(string Value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/get_AllTime_AllAmt", ReplyAction="http://tempuri.org/IService1/get_AllTime_AllAmtResponse")]
        string get_AllTime_AllAmt(string ValueCheck);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/NotCKAdminWin", ReplyAction="http://tempuri.org/IService1/NotCKAdminWinResponse")]
        string NotCKAdminWin(string value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/CKMorning", ReplyAction="http://tempuri.org/IService1/CKMorningResponse")]
        string CKMorning(string PQuery, string PArray);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/TakeCKValues", ReplyAction="http://tempuri.org/IService1/TakeCKValuesResponse")]
        string TakeCKValues(string value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/SearchCKWinning", ReplyAction="http://tempuri.org/IService1/SearchCKWinningResponse")]
        string SearchCKWinning(string Previous);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/CKMessage", ReplyAction="http://tempuri.org/IService1/CKMessageResponse")]
        string CKMessage(string value);
        
        /// <summary>
        /// Four operations named Fill...Dataset share one shape, a string in and a string out, and
        /// differ only by name and action. Any rows they return arrive encoded in that single
        /// string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/FillCKDataset", ReplyAction="http://tempuri.org/IService1/FillCKDatasetResponse")]
        string FillCKDataset(string value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/CKBid", ReplyAction="http://tempuri.org/IService1/CKBidResponse")]
        string CKBid(string value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/LoadCKWinning", ReplyAction="http://tempuri.org/IService1/LoadCKWinningResponse")]
        string LoadCKWinning(string value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/SearchCKEmp", ReplyAction="http://tempuri.org/IService1/SearchCKEmpResponse")]
        string SearchCKEmp(string cond);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/FillKBCDataset", ReplyAction="http://tempuri.org/IService1/FillKBCDatasetResponse")]
        string FillKBCDataset(string value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/FillPattaDataset", ReplyAction="http://tempuri.org/IService1/FillPattaDatasetResponse")]
        string FillPattaDataset(string value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/FillFirstDataset", ReplyAction="http://tempuri.org/IService1/FillFirstDatasetResponse")]
        string FillFirstDataset(string value);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/FillCheckColor", ReplyAction="http://tempuri.org/IService1/FillCheckColorResponse")]
        string FillCheckColor(string value);
        
        /// <summary>
        /// Each Action here is built from the default namespace, the interface name and the
        /// operation name; the ReplyAction adds the suffix Response. A new operation needs both
        /// strings to agree with the service in the same way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UpdateCommission", ReplyAction="http://tempuri.org/IService1/UpdateCommissionResponse")]
        string UpdateCommission(string value);
    }
    
    /// <summary>
    /// The data contract that GetDataUsingDataContract names; no call in this program sends it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CompositeType")]
    public partial class CompositeType : object {
    }
    
    /// <summary>
    /// Client for IService1. The parameterless constructor takes its endpoint from the client
    /// section of App.config, by the contract's ConfigurationName; each caller closes it when done.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class Service1Client : global::System.ServiceModel.ClientBase<DalneVo.ServiceReference1.IService1> {
        
        /// <summary>
        /// ClientBase reads the endpoint and binding from configuration during construction, so a
        /// missing or misnamed entry throws here, before any call is made. The class is marked
        /// DebuggerStepThrough, so stepping in the debugger passes over these wrappers. After a
        /// communication failure the channel is left faulted, later calls on the same instance also
        /// fail, and a new client is needed.
        /// </summary>
        public Service1Client() {
        }
        
        public string LoginUser(string value) {
            // Each wrapper hands its arguments to base.Channel unchanged and returns the reply as
            // is, with no caching or retry. Service faults surface as FaultException; transport
            // problems and timeouts surface as CommunicationException or TimeoutException.
            return base.Channel.LoginUser(value);
        }
        
        public string BindEmp(string Value) {
            // A null string argument is not rejected here; it is serialized as a nil element and
            // sent to the service.
            return base.Channel.BindEmp(Value);
        }
        
        public string TokenBid(string value) {
            return base.Channel.TokenBid(value);
        }
        
        public string Message(string value) {
            return base.Channel.Message(value);
        }
        
        public string TokenSearch(string value) {
            return base.Channel.TokenSearch(value);
        }
        
        public string LoadWinning(string value) {
            return base.Channel.LoadWinning(value);
        }
        
        public string PattiMorning(string value, string val) {
            // The two strings are forwarded in the order of the contract. Because both are
            // strings, the compiler cannot catch a caller that passes them swapped.
            return base.Channel.PattiMorning(value, val);
        }
        
        public string PMessage(string value) {
            return base.Channel.PMessage(value);
        }
        
        public string LoadPValuesSingleUser(string UserId) {
            return base.Channel.LoadPValuesSingleUser(UserId);
        }
        
        public string PatteBid(string value) {
            return base.Channel.PatteBid(value);
        }
        
        public string PatteTokenSearch(string value) {
            return base.Channel.PatteTokenSearch(value);
        }
        
        public string LoadPattaWinning(string value) {
            return base.Channel.LoadPattaWinning(value);
        }
        
        public string GetAmount(string value) {
            return base.Channel.GetAmount(value);
        }
        
        public string GetReceiveblerow(string Recivedid, string PontTransferId, string Amount) {
            // Arguments keep the contract's order. Swapping PontTransferId and Amount at a call
            // site compiles without complaint but sends each value under the other's element name.
            return base.Channel.GetReceiveblerow(Recivedid, PontTransferId, Amount);
        }
        
        public string GetRecRejectrow(string ToAccountNo, string PontTransferId, string Amount) {
            // Same shape as GetTranferrejectrow below. The method chosen, not the arguments,
            // decides which service action runs.
            return base.Channel.GetRecRejectrow(ToAccountNo, PontTransferId, Amount);
        }
        
        public string GetTranferrejectrow(string ToAccountNo, string PontTransferId, string Amount) {
            return base.Channel.GetTranferrejectrow(ToAccountNo, PontTransferId, Amount);
        }
        
        public string GetSesstionId(string UserID) {
            return base.Channel.GetSesstionId(UserID);
        }
        
        public string PointTransferCheck(string stringID_Pass) {
            return base.Channel.PointTransferCheck(stringID_Pass);
        }
        
        public string PointTransferCheskAmount(string strint_strs) {
            return base.Channel.PointTransferCheskAmount(strint_strs);
        }
        
        public string ExitGameUpdate(string Uname, string Desingnation) {
            // Uname and Desingnation are forwarded under the contract's parameter names, so their
            // spelling on the wire comes from the interface, not from this wrapper.
            return base.Channel.ExitGameUpdate(Uname, Desingnation);
        }
        
        public string ChangePin_Password(string stringID_Pass) {
            return base.Channel.ChangePin_Password(stringID_Pass);
        }
        
        public string rectable(string UserID) {
            return base.Channel.rectable(UserID);
        }
        
        public string tratable(string UserID) {
            return base.Channel.tratable(UserID);
        }
        
        public string SearchPatteWinning(string Previous) {
            return base.Channel.SearchPatteWinning(Previous);
        }
        
        public string NotAdminWin(string value) {
            return base.Channel.NotAdminWin(value);
        }
        
        public string TakePattaValues(string value) {
            return base.Channel.TakePattaValues(value);
        }
        
        public string UpdateTimmer(string Designation, int Timer, int type) {
            // The two ints are value types, so unlike the string wrappers this one cannot pass
            // null for them.
            return base.Channel.UpdateTimmer(Designation, Timer, type);
        }
        
        public string Get_A_T_ON(string updateGame) {
            return base.Channel.Get_A_T_ON(updateGame);
        }
        
        public string Get_AmtRecived(string updateGame) {
            return base.Channel.Get_AmtRecived(updateGame);
        }
        
        public string AutothrowMatkawinning() {
            // Sends a request with no arguments. The reply is still a string for the caller to
            // interpret.
            return base.Channel.AutothrowMatkawinning();
        }
        
        public string NotKBCWin(string value) {
            return base.Channel.NotKBCWin(value);
        }
        
        public string SearchKBCWinning(string Previous) {
            return base.Channel.SearchKBCWinning(Previous);
        }
        
        public string KBCSubmit(string PQuery, string PArray) {
            // PQuery and PArray are forwarded in order as two separate elements. The caller is
            // responsible for whatever encoding PArray carries.
            return base.Channel.KBCSubmit(PQuery, PArray);
        }
        
        public string TakeKBCValues(string value) {
            return base.Channel.TakeKBCValues(value);
        }
        
        public string KBCBid(string value) {
            return base.Channel.KBCBid(value);
        }
        
        public string LoadKBCWinning(string value) {
            return base.Channel.LoadKBCWinning(value);
        }
        
        public string KBCTokenSearch(string value) {
            return base.Channel.KBCTokenSearch(value);
        }
        
        public string FillKBCDataset(string value) {
            // Like the other Fill wrappers below, this returns one string. Any tabular content is
            // decoded by the caller, not by the client.
            return base.Channel.FillKBCDataset(value);
        }
        
        public string FillPattaDataset(string value) {
            return base.Channel.FillPattaDataset(value);
        }
        
        public string FillFirstDataset(string value) {
            // The wrapper only forwards the call; the client instance stays open after it returns
            // until the caller closes it.
            return base.Channel.FillFirstDataset(value);
        }
    }
}
