namespace MC_GUI {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder
    // mediante uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro, modificare il file con estensione ResX ed eseguire nuovamente ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class GlobalStrings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal GlobalStrings() {
        }
        
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("MC_GUI.GlobalStrings", typeof(GlobalStrings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Esegue l'override della proprietà CurrentUICulture del thread corrente per tutte le
        ///   ricerche di risorse eseguite mediante questa classe di risorse fortemente tipizzata.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string BlockAbs {
            get {
                return ResourceManager.GetString("BlockAbs", resourceCulture);
            }
        }
        
        internal static string BlockClr {
            get {
                return ResourceManager.GetString("BlockClr", resourceCulture);
            }
        }
        
        internal static string BlockDyn {
            get {
                return ResourceManager.GetString("BlockDyn", resourceCulture);
            }
        }
        
        internal static string BlockEnd {
            get {
                return ResourceManager.GetString("BlockEnd", resourceCulture);
            }
        }
        
        internal static string BlockHall {
            get {
                return ResourceManager.GetString("BlockHall", resourceCulture);
            }
        }
        
        internal static string BlockPos {
            get {
                return ResourceManager.GetString("BlockPos", resourceCulture);
            }
        }
        
        internal static string BlockSw {
            get {
                return ResourceManager.GetString("BlockSw", resourceCulture);
            }
        }
        
        internal static string BrkRmp {
            get {
                return ResourceManager.GetString("BrkRmp", resourceCulture);
            }
        }
        
        internal static string Connect {
            get {
                return ResourceManager.GetString("Connect", resourceCulture);
            }
        }
        
        internal static string ConnectClose {
            get {
                return ResourceManager.GetString("ConnectClose", resourceCulture);
            }
        }
        
        internal static string ConnectOk {
            get {
                return ResourceManager.GetString("ConnectOk", resourceCulture);
            }
        }
        
        internal static string DatNotSend {
            get {
                return ResourceManager.GetString("DatNotSend", resourceCulture);
            }
        }
        
        internal static string DatSend {
            get {
                return ResourceManager.GetString("DatSend", resourceCulture);
            }
        }
        
        internal static string DatSent {
            get {
                return ResourceManager.GetString("DatSent", resourceCulture);
            }
        }
        
        internal static string Disconnected {
            get {
                return ResourceManager.GetString("Disconnected", resourceCulture);
            }
        }
        
        internal static string DynOff {
            get {
                return ResourceManager.GetString("DynOff", resourceCulture);
            }
        }
        
        internal static string EndPos {
            get {
                return ResourceManager.GetString("EndPos", resourceCulture);
            }
        }
        
        internal static string ErrCom {
            get {
                return ResourceManager.GetString("ErrCom", resourceCulture);
            }
        }
        
        internal static string ErrConTim {
            get {
                return ResourceManager.GetString("ErrConTim", resourceCulture);
            }
        }
        
        internal static string ErrConTimTxt {
            get {
                return ResourceManager.GetString("ErrConTimTxt", resourceCulture);
            }
        }
        
        internal static string ErrDatIncor {
            get {
                return ResourceManager.GetString("ErrDatIncor", resourceCulture);
            }
        }
        
        internal static string ErrDatIncorTxt {
            get {
                return ResourceManager.GetString("ErrDatIncorTxt", resourceCulture);
            }
        }
        
        internal static string ErrId {
            get {
                return ResourceManager.GetString("ErrId", resourceCulture);
            }
        }
        
        internal static string ErrIdTxt {
            get {
                return ResourceManager.GetString("ErrIdTxt", resourceCulture);
            }
        }
        
        internal static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        internal static string ErrPort {
            get {
                return ResourceManager.GetString("ErrPort", resourceCulture);
            }
        }
        
        internal static string ErrPortTxt {
            get {
                return ResourceManager.GetString("ErrPortTxt", resourceCulture);
            }
        }
        
        internal static string ErrPos {
            get {
                return ResourceManager.GetString("ErrPos", resourceCulture);
            }
        }
        
        internal static string ErrPosTxt {
            get {
                return ResourceManager.GetString("ErrPosTxt", resourceCulture);
            }
        }
        
        internal static string ErrStep {
            get {
                return ResourceManager.GetString("ErrStep", resourceCulture);
            }
        }
        
        internal static string ErrStepTxt {
            get {
                return ResourceManager.GetString("ErrStepTxt", resourceCulture);
            }
        }
        
        internal static string ErrTime {
            get {
                return ResourceManager.GetString("ErrTime", resourceCulture);
            }
        }
        
        internal static string ErrTimeTxt {
            get {
                return ResourceManager.GetString("ErrTimeTxt", resourceCulture);
            }
        }
        
        internal static string ErrTxt {
            get {
                return ResourceManager.GetString("ErrTxt", resourceCulture);
            }
        }
        
        internal static string FakDyn {
            get {
                return ResourceManager.GetString("FakDyn", resourceCulture);
            }
        }
        
        internal static string FakMit {
            get {
                return ResourceManager.GetString("FakMit", resourceCulture);
            }
        }
        
        internal static string Hall0 {
            get {
                return ResourceManager.GetString("Hall0", resourceCulture);
            }
        }
        
        internal static string Hall1 {
            get {
                return ResourceManager.GetString("Hall1", resourceCulture);
            }
        }
        
        internal static string Hall2 {
            get {
                return ResourceManager.GetString("Hall2", resourceCulture);
            }
        }
        
        internal static string InCan {
            get {
                return ResourceManager.GetString("InCan", resourceCulture);
            }
        }
        
        internal static string InComp {
            get {
                return ResourceManager.GetString("InComp", resourceCulture);
            }
        }
        
        internal static string InEinz {
            get {
                return ResourceManager.GetString("InEinz", resourceCulture);
            }
        }
        
        internal static string InEnd {
            get {
                return ResourceManager.GetString("InEnd", resourceCulture);
            }
        }
        
        internal static string InSpg {
            get {
                return ResourceManager.GetString("InSpg", resourceCulture);
            }
        }
        
        internal static string InTemp {
            get {
                return ResourceManager.GetString("InTemp", resourceCulture);
            }
        }
        
        internal static string InTot {
            get {
                return ResourceManager.GetString("InTot", resourceCulture);
            }
        }
        
        internal static string InTotPos {
            get {
                return ResourceManager.GetString("InTotPos", resourceCulture);
            }
        }
        
        internal static string MaxCurrent {
            get {
                return ResourceManager.GetString("MaxCurrent", resourceCulture);
            }
        }
        
        internal static string MsgEeprom {
            get {
                return ResourceManager.GetString("MsgEeprom", resourceCulture);
            }
        }
        
        internal static string MsgEepromTxt {
            get {
                return ResourceManager.GetString("MsgEepromTxt", resourceCulture);
            }
        }
        
        internal static string MsgExt {
            get {
                return ResourceManager.GetString("MsgExt", resourceCulture);
            }
        }
        
        internal static string MsgExtTxt {
            get {
                return ResourceManager.GetString("MsgExtTxt", resourceCulture);
            }
        }
        
        internal static string MtBack {
            get {
                return ResourceManager.GetString("MtBack", resourceCulture);
            }
        }
        
        internal static string MtFor {
            get {
                return ResourceManager.GetString("MtFor", resourceCulture);
            }
        }
        
        internal static string MtStop {
            get {
                return ResourceManager.GetString("MtStop", resourceCulture);
            }
        }
        
        internal static string PosMaxMin {
            get {
                return ResourceManager.GetString("PosMaxMin", resourceCulture);
            }
        }
        
        internal static string RdConf {
            get {
                return ResourceManager.GetString("RdConf", resourceCulture);
            }
        }
        
        internal static string RdConfFin {
            get {
                return ResourceManager.GetString("RdConfFin", resourceCulture);
            }
        }
        
        internal static string SendConf {
            get {
                return ResourceManager.GetString("SendConf", resourceCulture);
            }
        }
        
        internal static string SendConfFin {
            get {
                return ResourceManager.GetString("SendConfFin", resourceCulture);
            }
        }
        
        internal static string TargPos {
            get {
                return ResourceManager.GetString("TargPos", resourceCulture);
            }
        }
        
        internal static string VarPos {
            get {
                return ResourceManager.GetString("VarPos", resourceCulture);
            }
        }
        
        internal static string vdif {
            get {
                return ResourceManager.GetString("vdif", resourceCulture);
            }
        }
        
        internal static string vlim {
            get {
                return ResourceManager.GetString("vlim", resourceCulture);
            }
        }
        
        internal static string vmax {
            get {
                return ResourceManager.GetString("vmax", resourceCulture);
            }
        }
        
        internal static string vmin {
            get {
                return ResourceManager.GetString("vmin", resourceCulture);
            }
        }
        
        internal static string WrEeprom {
            get {
                return ResourceManager.GetString("WrEeprom", resourceCulture);
            }
        }
        
        internal static string WrEepromFin {
            get {
                return ResourceManager.GetString("WrEepromFin", resourceCulture);
            }
        }
    }
}
