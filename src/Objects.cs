/*
 * Holds fixed node identifiers for the project's object types, each built from the runtime index
 * of the BrivaTec namespace and one constant GUID per type. ObjectTypes resolves that index when
 * the class is first used, then builds every public NodeId from it, so all of its identifiers
 * share one index value. VariableTypes resolves the same index on its own but declares no
 * identifiers. Callers only read the static fields; nothing here looks up or creates nodes.
 */
namespace BrivaTec
{
    /// <summary>
    /// Node identifiers for the object types defined in the BrivaTec namespace. Each identifier
    /// pairs that namespace's runtime index with a fixed GUID, so code can find or create a type
    /// without resolving it by browse name.
    /// </summary>
    public static class ObjectTypes
    {
        /// <summary>
        /// Set once, by the type initializer, the first time any ObjectTypes member is used. C#
        /// runs static field initializers in textual order, so this field must stay above every
        /// NodeId field. If it were moved below them, each NodeId would be built while this field
        /// still held its default of 0 and would point into namespace 0. Because the value is
        /// captured in a readonly field, a later change to the namespace map does not reach any
        /// identifier here.
        /// </summary>
        private static readonly int namespaceIndex = UAManagedCore.NamespaceMapProvider.GetNamespaceIndex("BrivaTec");
        /// <summary>
        /// Each identifier uses the NodeId constructor that takes a namespace index and a Guid. The
        /// GUID strings are 32 hex digits without hyphens, the form System.Guid parses as its N
        /// format. A string of another length, or one with a non-hex character, throws
        /// FormatException inside the type initializer. That then surfaces as
        /// TypeInitializationException on every later access to the class, so copy a GUID exactly
        /// when adding or editing a field.
        /// </summary>
        public static readonly UAManagedCore.NodeId raSDK1_DialogBoxFPBase = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("55b901ded7497099549b4f49ce813f12"));
        public static readonly UAManagedCore.NodeId MainWindow = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("01a7e8933afd7c95fe894b0859308138"));
        public static readonly UAManagedCore.NodeId raSDK1_Tgl_2Cmd_StateLabels = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("4db770068b53d0fb3d70e6888f044998"));
        /// <summary>
        /// This base Home identifier and the Home_Ch0 and Home_Ch1 identifiers further down each
        /// have their own GUID, so none of them resolves to another.
        /// </summary>
        public static readonly UAManagedCore.NodeId raC_1_00_raC_Dvc_HI_1756xWS_Home = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("768b0f7171109ea44783df9b46732471"));
        public static readonly UAManagedCore.NodeId raSDK1_DialogBoxBase = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("ebcd521396c06cdf18e1f554f65e4176"));
        public static readonly UAManagedCore.NodeId DateAndTimeWidget = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("dfd608856ac9169edc3dd3847ce7f7bc"));
        public static readonly UAManagedCore.NodeId raC_1_00_raC_Dvc_HI_1756xWS_Diagnostics = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("01554385b12e827bf8bed1c7b940a190"));
        public static readonly UAManagedCore.NodeId raSDK1_Nav_LbL_ByTag = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("25fe49c53b1ddbe3cfbe79ff5ab53ebf"));
        public static readonly UAManagedCore.NodeId Product_Information = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("548a589cc1532b072d9d24316f7b6090"));
        public static readonly UAManagedCore.NodeId raSDK1_Btn_Momentary_Lbl = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("1d05f34491afd7a37002f5bfaf8583e4"));
        public static readonly UAManagedCore.NodeId raSDK1_NavUsingTag = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("73e013d66a970ae9ade72828cc490bc2"));
        public static readonly UAManagedCore.NodeId raSDK1_ND_LblVal_Stack = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("98756cf74c859202851cb12646a48cd9"));
        public static readonly UAManagedCore.NodeId raSDK1_BSD_IndLbl = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("f61ca16c96319588687617531a9eab11"));
        public static readonly UAManagedCore.NodeId raC_1_00_raC_Dvc_HI_1756xWS_Faceplate = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("f454989af3a8b1b5294828dcffef0ff5"));
        public static readonly UAManagedCore.NodeId raSDK1_TD_DateTime_Stack = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("e078128c31cbaef0344afd8d87e4a0f8"));
        public static readonly UAManagedCore.NodeId raSDK1_ND_LblValUnit = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("d7c85777eb865e2e40d4dd13e46e2895"));
        /// <summary>
        /// The _Ch0 and _Ch1 variants of Config, Home and Trend are separate types with separate
        /// GUIDs. Code that picks a channel must choose the matching field, because no channel
        /// identifier is derived from another.
        /// </summary>
        public static readonly UAManagedCore.NodeId raC_1_00_raC_Dvc_HI_1756xWS_Config_Ch0 = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("856b96d904b115f784bcac666deda97d"));
        public static readonly UAManagedCore.NodeId raSDK1_SD_LblValHorizontal = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("7ab69d5c509d234e6bb293d4387731ea"));
        public static readonly UAManagedCore.NodeId raSDK1_NI_LblValUnits = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("2d6acea5996ebb4466a806e236fc1357"));
        public static readonly UAManagedCore.NodeId raSDK1_ND_LblValUnit_Horizontal = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("a4307d4c35ff8af6ff3329f8a935fb4d"));
        public static readonly UAManagedCore.NodeId AcceptDenyIncomingRequestPanel = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("c05a81edcb91fa074772f19543ea1b38"));
        public static readonly UAManagedCore.NodeId raSDK1_AccordionBaseConfig = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("2e83fbd437f0e8632ca67e2efe6449e9"));
        public static readonly UAManagedCore.NodeId raSDK1_NI_ValSet = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("1182c073b7983e10f7467dd45a5abdcd"));
        public static readonly UAManagedCore.NodeId NetworkSettingsWidget = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("93cbf19dd68a72c543a41f03c3c2b7a1"));
        public static readonly UAManagedCore.NodeId DeviceSettingsWidget = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("343e9a553a1648e3de95b91f6d877b43"));
        public static readonly UAManagedCore.NodeId FTRemoteAccessWidget = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("41382c57dc616862c1af276ff6942abc"));
        public static readonly UAManagedCore.NodeId LAN = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("41f433c486aa6dfdb14c2c47570eea1a"));
        public static readonly UAManagedCore.NodeId WAN = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("d17d8ab3d7f8047c35a02cbe0b7248c6"));
        public static readonly UAManagedCore.NodeId ConnectionPanel = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("e348b14dbc7035688714c7ced8a72128"));
        public static readonly UAManagedCore.NodeId Configuration = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("9cf154c923572624320f16c16fa657a3"));
        public static readonly UAManagedCore.NodeId Diagnostics = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("632709bc0ca708c922da2f68cb20eb09"));
        public static readonly UAManagedCore.NodeId RequestAssistanceDisabledPanel = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("f0afd51b3f49febd40b32153974e81b8"));
        public static readonly UAManagedCore.NodeId FTRemoteAccessWidgetDataObject = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("07b10933e4ee4d4cbf84518e190ea9be"));
        /// <summary>
        /// Apart from the namespace index, these fields do not reference one another, so their
        /// order among themselves has no effect. New fields can go anywhere after namespaceIndex.
        /// </summary>
        public static readonly UAManagedCore.NodeId raC_1_00_raC_Dvc_HI_1756xWS_Trend_Ch0 = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("4bfeceb215a3afaac887489788ad23b7"));
        public static readonly UAManagedCore.NodeId NewConnectionCredentialsPanel = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("d81bc3e5ec972656f49fa615c3d3739d"));
        /// <summary>
        /// W_Dropdown1 and W_Dropdown2 share a stem but are distinct identifiers, each with its own
        /// GUID.
        /// </summary>
        public static readonly UAManagedCore.NodeId raC_1_00_raC_Dvc_HI_1756xWS_W_Dropdown1 = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("ad2cc8d78d58aa2b207ee751438fe5ed"));
        public static readonly UAManagedCore.NodeId RequestAssistancePanel = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("77122192dcccfaa39d1e78d7bd27e222"));
        public static readonly UAManagedCore.NodeId RequestAssistanceEnabledPanel = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("dc2c41b238ed9ce9aa4f98d28d04b528"));
        public static readonly UAManagedCore.NodeId EmptyPanel = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("323ecbd80fe0dccc66307959b261f54a"));
        public static readonly UAManagedCore.NodeId raC_1_00_raC_Dvc_HI_1756xWS_Help = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("ea0beab48073ebad846fc2e5b65e9602"));
        public static readonly UAManagedCore.NodeId raC_1_00_raC_Dvc_HI_1756xWS_GS_NavText = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("c72525d499eab6ff01fb37b33437d53e"));
        public static readonly UAManagedCore.NodeId raC_1_00_raC_Dvc_HI_1756xWS_Description = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("177c2b65ed0fde67865b9c01ace7edeb"));
        public static readonly UAManagedCore.NodeId raC_1_00_raC_Dvc_HI_1756xWS_W_Config = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("ad875e3c48f447c5b7581430e150b85e"));
        public static readonly UAManagedCore.NodeId raC_1_00_raC_Dvc_HI_1756xWS_Details = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("cbe1341075a083c0272861de2220d093"));
        public static readonly UAManagedCore.NodeId raC_1_00_raC_Dvc_HI_1756xWS_Config = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("cf396b9a5efa9ed850b282a0236019a2"));
        public static readonly UAManagedCore.NodeId raC_1_00_raC_Dvc_HI_1756xWS_Trend = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("d9336feaeb78d4fee923baed7b4321e5"));
        public static readonly UAManagedCore.NodeId raC_1_00_raC_Dvc_HI_1756xWS_Fault = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("dba6834f35a5ed185078cf7fb151910f"));
        /// <summary>
        /// Paired with Home_Ch1 below; both are separate from the Home identifier declared near the
        /// top of the class.
        /// </summary>
        public static readonly UAManagedCore.NodeId raC_1_00_raC_Dvc_HI_1756xWS_Home_Ch0 = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("8e2bb856649b1c6c9f5253caf50f7226"));
        public static readonly UAManagedCore.NodeId raC_1_00_raC_Dvc_HI_1756xWS_W_Dropdown2 = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("375fa9fb43fda7ef8e75295a6de9ee88"));
        public static readonly UAManagedCore.NodeId raC_1_00_raC_Dvc_HI_1756xWS_Config_Ch1 = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("bed9671a2f9e4fcb47a5f83bf3c96e63"));
        public static readonly UAManagedCore.NodeId raC_1_00_raC_Dvc_HI_1756xWS_Home_Ch1 = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("6791fe0e2bbd2204eb7379825d6e49e0"));
        public static readonly UAManagedCore.NodeId raC_1_00_raC_Dvc_HI_1756xWS_Trend_Ch1 = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("f1d6a506bdf4cf1d32205713e126d0b7"));
        public static readonly UAManagedCore.NodeId raC_1_00_raC_Dvc_HI_1756xWS_W_Banner = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("be3328776b864591a90d79d909063c9f"));
        public static readonly UAManagedCore.NodeId raC_1_00_raC_Dvc_HI_1756xWS_W_HomeObject = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("72776f938a5dada4c68888e5b2d724be"));
        /// <summary>
        /// These fields are public static readonly, so callers may hold on to them, but no field
        /// can be reassigned after the type initializer has run.
        /// </summary>
        public static readonly UAManagedCore.NodeId raC_1_00_raC_Dvc_HI_1756xWS_W_Trend = new UAManagedCore.NodeId(namespaceIndex, new System.Guid("4edd538ecec535a0e8ac91c18bb05838"));
    }
    /// <summary>
    /// Contains only its namespace index and no identifiers. Any NodeId field added here must be
    /// declared after namespaceIndex, for the same initialization-order reason as in ObjectTypes.
    /// </summary>
    public static class VariableTypes
    {
        /// <summary>
        /// Resolved separately from ObjectTypes.namespaceIndex, in this class's own type
        /// initializer, by calling GetNamespaceIndex with the same name. Each class's field is
        /// private, so neither class can use the other's copy.
        /// </summary>
        private static readonly int namespaceIndex = UAManagedCore.NamespaceMapProvider.GetNamespaceIndex("BrivaTec");
    }
}
