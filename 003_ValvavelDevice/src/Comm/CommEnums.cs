namespace Valvavel.Comm
{
    /// <summary>
    /// Procedure IDs. One byte on the wire, so every value stays below 0x80. The three
    /// acknowledge names are one message.
    /// </summary>
    public enum CommMsgID : byte
    {
        DiscoRequest = 0x01,
        DiscoReply = 0x02,
        IdentityReq = 0x03,
        IdentitySend = 0x04,
        GlobalParamsReq = 0x05,
        GlobalParamsSend = 0x06,
        BankPresetNamesReq = 0x07,
        BankPresetNamesSend = 0x08,
        PresetNameReq = 0x09,
        PresetNameSend = 0x0A,
        PresetLoadReq = 0x0B,
        StorePresetReq = 0x0C,
        PresetIndexTableSend = 0x0D,
        PresetReq = 0x0E,
        PresetStart = 0x0F,
        ParamArray = 0x10,
        PresetEnd = 0x11,
        ParamValChange = 0x12,
        ChangeNotify = 0x13,
        ModifierLinkablesReq = 0x14,
        ModifierLinkablesSend = 0x15,
        ObjectNameReq = 0x16,
        ObjectNameSend = 0x17,
        BulkReq = 0x18,
        BulkBankStart = 0x19,
        BulkBankEnd = 0x1A,
        DataSectionReq = 0x1B,
        GetEditModel = 0x1C,
        UserModel = 0x1D,
        GetUserModelNames = 0x1E,
        UserModelNames = 0x1F,
        StoreUserModel = 0x20,
        Nack = 0x7E,
        AcknowledgeOk = 0x7F,
        GenericAck = AcknowledgeOk,
        BULK_TRANSCEIVE_RESPONSE = AcknowledgeOk,
    }

    /// <summary>
    /// Two name sets for the same versions: Up34 gates the same position bytes as V1.
    /// </summary>
    public enum ProtocolVersion : byte
    {
        V0 = 0,
        V1 = 1,
        Up0 = V0,
        Up34 = V1,
    }

    public enum DeviceChangeNotifyCode : byte
    {
        PresetStored = 1,
        PresetLoaded = 2,
        ModifierChanged = 3,
        PresetMoved = 4,
        DataObjectMoved = 5,
        DataObjectRenamed = 6,
        MediaCardStatusChange = 7,
        PresetRenamed = 8,
    }

    public enum UserDataSection : byte
    {
        ProductConfig = 0,
        CustomAmp = 1,
        CustomCab = 2,
        CustomAmp_v2 = 3,
        CustomCab_v2 = 4,
    }

    public enum ManufacturerID : byte
    {
        VelmeVik = 1,
        Lexicon = 2,
    }

    /// <summary>
    /// The Modular names are the application's names for the same families.
    /// </summary>
    public enum FamilyID : byte
    {
        VelmeVik_RPx00 = 1,
        VelmeVik_RP = 2,
        VelmeVik_GSP = 3,
        Lexicon_MX = 26,
        Modular = VelmeVik_RPx00,
        Modular_Rp150 = VelmeVik_RP,
        Modular_Gsp1101 = VelmeVik_GSP,
    }

    /// <summary>
    /// Values are unique across families; the numbers persist in the registry (MRU keys). The
    /// short names are the application's names for the same products.
    /// </summary>
    public enum ProductID : byte
    {
        RPx00_RPx400 = 1,
        RPx00_Vx400 = 2,
        RPx00_GNX4 = 3,
        RPx00_GNX3k = 4,
        RP_RP1000 = 10,
        RP_RP500 = 11,
        RP_RP350 = 12,
        RP_RP250 = 13,
        RP_RP150 = 14,
        RP_RP355 = 15,
        RP_RP255 = 16,
        RP_RP155 = 17,
        RP_BP355 = 18,
        GSP_GSP1101 = 20,
        Mx_200 = 30,
        Mx_300 = 31,
        Mx_400DualStereo = 32,
        Mx_400Stereo = 33,
        Mx_400Surround = 34,
        RPX400 = RPx00_RPx400,
        Vx400 = RPx00_Vx400,
        GNX4 = RPx00_GNX4,
        GNX3k = RPx00_GNX3k,
        RP500 = RP_RP500,
        RP350 = RP_RP350,
        RP250 = RP_RP250,
        RP150 = RP_RP150,
        GSP1101 = GSP_GSP1101,
    }

    /// <summary>
    /// Protocol-level parameter IDs that are not unit settings. They sit in the global range
    /// (0x3000-0x3FFF).
    /// </summary>
    public enum CustomID : ushort
    {
        CompletionMethod = 0x3FFF,
    }
}
