/*
 * Declares ParamID, a ushort enum that gives every parameter a numeric ID and then lets many other
 * names resolve to those same numbers. The first part lays the IDs out in blocks that start on
 * multiples of 64. Inside a block, a member either has its own hex literal or has no initializer
 * and counts up by one from the member before it, so the order of lines in those runs decides
 * their values. The second part holds aliases: most point at first-part members, while others add
 * new literals from 0x2301 up, plus one run from 0x29AD. Because so many names share one value,
 * the enum works as a many-to-one map from names to IDs, and turning a value back into a name
 * cannot be relied on to give any particular spelling.
 */
namespace Valvavel.Parameter
{
    using System;


    /// <summary>
    /// The ushort base type limits every member to 0 through 65535, and a literal outside that
    /// range does not compile. default(ParamID) is 0. C# accepts any number of members with the
    /// same value, which this enum depends on. Enum.ToString and Enum.GetName return one of the
    /// matching names, and which one is unspecified. A switch that lists two aliases of one value
    /// as separate case labels fails with a duplicate-case error.
    /// </summary>
    public enum ParamID : ushort
    {
        /// <summary>
        /// Zero is the value of any ParamID field or array element that was never assigned, so an
        /// unset slot reads as this member. None and ControlPanelIndex resolve to the same 0, and
        /// either spelling can come back from ToString.
        /// </summary>
        NullParam = 0x0,

        // Pickup Params 
        PickupType_1 = 0x0040,                      // 64
        /// <summary>
        /// Has no initializer, so it is PickupType_1 + 1 = 0x41 (65). The same shape repeats in the
        /// Wah block: the type member sits on the multiple of 64 (WahType_1 = 0x80) and the enable
        /// member one above it (0x81).
        /// </summary>
        PickupEnable,                               // 65

        // Wah Params 
        WahType_1 = 0x0080,                         // 128
        WahEnable,                                  // 129
        /// <summary>
        /// From here to FretlessAmount_1_10, each member gets its value only from its position:
        /// 0x82, 0x83 and so on up to 0x88. Adding or removing a line after WahEnable moves every
        /// later member in the run, along with every alias that names one of them, to a different
        /// number.
        /// </summary>
        WahMin_1_99,                                // 130
        WahMax_1_99,                                // 131
        WahPosition_0_99,                           // 132
        WahVolBoostLevel_0_12,                      // 133
        /// <summary>
        /// WahMin_1_99 (130) and WahMin_0_99 (134) are separate IDs, not two spellings of one.
        /// WAH_Min, PedalMin1 and Modif1_Min all resolve to 134, while WAH_MIN resolves to
        /// Pedal1Min_1 (8195).
        /// </summary>
        WahMin_0_99,                                // 134
        WahMax_0_99,                                // 135
        FretlessAmount_1_10,                        // 136

        // Compressor ID's      
        CompEnable = 0x00C1,                        // 193
        CompAttack_1,                               // 194
        CompRatio_1,                                // 195
        CompThresh_1_99,                            // 196
        /// <summary>
        /// The four CompGain members are 197, 199, 201 and 203, and each is its own ID. COMP_GAIN,
        /// CompGain, COMPRESSOR_GAIN and CompressorGain all resolve to this first one, 197.
        /// </summary>
        CompGain_0_6,                               // 197
        CompAmount_1_20,                            // 198
        CompGain_0_10,                              // 199
        /// <summary>
        /// Three threshold IDs sit in this run: CompThresh_1_99 at 196, CompThresh_0_99 at 200 and
        /// CompThresh_n70_0dB at 202. COMP_THRESH and CompressorThreshold use 200.
        /// </summary>
        CompThresh_0_99,                            // 200
        CompGain_0_20,                              // 201
        CompThresh_n70_0dB,                         // 202
        CompGain_0_12dB,                            // 203
        CompAttack_p1_200ms,                        // 204
        CompRelease_360dBs_5dBs,                    // 205
        CompKnee_S_H,                               // 206
        CompType_1,                                 // 207
        CompSustain_0_99,                           // 208
        CompTone_0_99,                              // 209
        CompLevel_0_99,                             // 210
        CompAttack_0_99,                            // 211
        CompOutput_0_99,                            // 212
        CompSensitivity_0_99,                       // 213
        /// <summary>
        /// Ends the counted compressor run at 214 (0xD6), which is still inside the 64-value range
        /// from 0xC0 to 0xFF.
        /// </summary>
        CompXoverFreq_50_FullR,                     // 214

        // Amp Channel ID's     
        AmpChannel_AB = 0x0100,                     // 256
        AmpChannelGain_0_99 = 0x0102,               // 258
        AmpChannelLevel_0_99,                       // 259
        AmpChannel_12W,                             // 260
        AmpChannelWarp_1_99,                        // 261
        AmpChannelAmpWarp_1_99,                     // 262
        AmpChannelCabWarp_1_99,                     // 263
        AmpChannelFootswitchMode_1,                 // 264
        /// <summary>
        /// Counting from 0x102 puts AmpChannelEnable at 0x109 (265). It is the target of AmpEnable,
        /// AMP_AMP_ON and the alias GSP1101AmpType.
        /// </summary>
        AmpChannelEnable,                           // 265


        /// <summary>
        /// The A-channel amp, cab and EQ blocks start at 0x140, 0x180 and 0x1C1. The B-channel
        /// blocks start at 0x200, 0x240 and 0x281. Each matching pair is 0xC0 (192) apart, for
        /// example 320 + 192 = 512.
        /// </summary>
        AChanAmpType_1 = 0x0140,                    // 320
        /// <summary>
        /// Restarts at 0x142, so 0x141 has no name. AChanAmpLevel_1_99 follows at 0x143 (323) by
        /// counting.
        /// </summary>
        AChanAmpGain_0_99 = 0x0142,                 // 322
        AChanAmpLevel_1_99,                         // 323

        AChanCabType_1 = 0x0180,                    // 384

        AChanEqEnable = 0x01C1,                     // 449
        AChanEqBassLevel_n12_12,                    // 450
        AChanEqMidFreq1_500h_3k,                    // 451
        AChanEqMidLevel1_n12_12,                    // 452
        AChanEqTrebleLevel_n12_12,                  // 453
        /// <summary>
        /// Has no B-channel counterpart. The B-channel EQ run stops at 645, so 0x286 (646), the
        /// slot 192 above this member's 454, has no name.
        /// </summary>
        AChanEqMidFreq_100h_4k,                     // 454

        /// <summary>
        /// The general aliases AmpType and AmpGain resolve here, to 512 and 514, and not to
        /// AmpType_1 (2496). Anything that goes through those two aliases therefore addresses this
        /// block.
        /// </summary>
        BChanAmpType_1 = 0x0200,                    // 512
        BChanAmpGain_0_99 = 0x0202,                 // 514
        BChanAmpLevel_1_99,                         // 515

        BChanCabType_1 = 0x0240,                    // 576

        BChanEqEnable = 0x0281,                     // 641
        BChanEqBassLevel_n12_12,                    // 642
        BChanEqMidFreq1_500h_3k,                    // 643
        BChanEqMidLevel1_n12_12,                    // 644
        BChanEqTrebleLevel_n12_12,                  // 645

        // Gate ID's        
        GateType_1 = 0x02C0,                        // 704
        GateEnable,                                 // 705
        GateAttack_0_9,                             // 706
        GateThresh_1_40,                            // 707
        GateSens_1_99,                              // 708
        /// <summary>
        /// Three gate threshold IDs sit in this run: GateThresh_1_40 at 707, GateThresh_1_99 at 709
        /// and GateThresh_0_99 at 710. GATE_THRESH, GateThresh, GATE_THRESHOLD, GateThreshold and
        /// NOISE_GATE_THRESHOLD all use 710, while NS_gateThresh uses 707.
        /// </summary>
        GateThresh_1_99,                            // 709
        GateThresh_0_99,                            // 710
        GateSens_0_99,                              // 711
        GateAttack_0_99,                            // 712
        GateRel_0_99,                               // 713
        GateAttn_0_99,                              // 714

        // ModPitch ID's        
        ModPitchType_1 = 0x0300,                    // 768
        ModPitchEnable,                             // 769
        ModPitchPrePost_1,                          // 770

        // Chorus ID's      
        ChorusSpeed_1_99 = 0x0342,                  // 834
        ChorusDepth_1_99,                           // 835
        ChorusLevel_0_99,                           // 836
        /// <summary>
        /// ChorusSpeed_1_99 (834), ChorusSpeed_0_99 (837) and ChorusSpeed_p05_16h (843) are three
        /// different IDs. CHORUS_SPEED and ChorusSpeed use 837, while CHO_SPEED goes to
        /// ChorusRate_0_99 (850).
        /// </summary>
        ChorusSpeed_0_99,                           // 837
        ChorusDepth_0_99,                           // 838
        ChorusDelay_1_20,                           // 839
        ChorusWaveform_TSS,                         // 840
        ChorusBalance_n99_99,                       // 841
        ChorusVoices_0_99,                          // 842
        ChorusSpeed_p05_16h,                        // 843
        ChorusDiffusion_0_99,                       // 844
        ChorusHpfFreq_Off_20h_20k,                  // 845
        ChorusWaveform_TS,                          // 846
        ChorusPredelay_0_99,                        // 847
        ChorusWidth_0_99,                           // 848
        ChorusIntensity_0_99,                       // 849
        ChorusRate_0_99,                            // 850

        // Flanger ID's     
        FlangerSpeed_1_99 = 0x0382,                 // 898
        FlangerDepth_1_99,                          // 899
        FlangerRegen_1_99,                          // 900
        FlangerMix_0_99,                            // 901
        /// <summary>
        /// Both this member and the next are written as 0x386 (902), so they share one value. The
        /// obsolete warning is tied to this name only. The aliases ModDigiFlangerSpeed,
        /// FLANGER_DIG_SPEED, Flanger2Speed and MODULATION_DIGITAL_FLANGER_SPEED all name this
        /// member and reach 902 without any warning.
        /// </summary>
        [Obsolete("ID IS REUSED BY FlangerSpeed_0_99! Avoid in new implementations")]
        FlangerMixDeprecated_0_99 = 0x386,          // 902
        /// <summary>
        /// The counting that follows starts from this literal, so FlangerDepth_0_99 is 0x387 (903)
        /// and the run climbs to FlangerPhase_0_180d at 0x38F (911). FlangerMix_0_99 sits just
        /// below at 901.
        /// </summary>
        FlangerSpeed_0_99 = 0x0386,                 // 902 
        FlangerDepth_0_99,                          // 903
        FlangerRegen_0_99,                          // 904
        FlangerWaveform_TSS,                        // 905
        FlangerBalance_n99_99,                      // 906
        FlangerSpeed_p05_16h,                       // 907
        FlangerRegen_n99_99,                        // 908
        FlangerPredelay_0_20ms,                     // 909
        FlangerWaveform_TSSR,                       // 910
        FlangerPhase_0_180d,                        // 911
        /// <summary>
        /// Restarts at 0x391, which leaves 0x390 (912) unnamed. Without this initializer,
        /// FlangerSens_0_99 would be 912 and every later flanger member would drop by one.
        /// </summary>
        FlangerSens_0_99 = 0x0391,                  // 913
        FlangerWidth_0_99,                          // 914
        FlangerLFOStart_0_99,                       // 915
        FlangerColor_0_99,                          // 916
        FlangerManual_0_99,                         // 917
        FlangerRate_0_99,                           // 918
        FlangerRange_0_99,                          // 919
        FlangerEnhance_0_99,                        // 920
        FlangerHarmonics_Odd_Even,                  // 921
        /// <summary>
        /// The flanger run ends at 922 (0x39A), inside the block that begins at 0x380.
        /// </summary>
        FlangerFrequency_0_99,                      // 922

        // Phaser ID's      
        [Obsolete("Use PhaserSpeed_0_99 in new implementations. ID is reused.")]
        PhaserSpeed_1_99 = 0x3C2,                   // 962
        PhaserSpeed_0_99 = 0x3C2,                   // 962
        [Obsolete("Use PhaserDepth_0_99 in new implementations. ID is reused.")]
        PhaserDepth_1_99 = 0x03C3,                  // 963
        PhaserDepth_0_99 = 0x03C3,                  // 963
        [Obsolete("Use PhaserLevel_0_99 in new implementations. ID is reused.")]
        PhaserRegen_1_99 = 0x03C4,                  // 964
        /// <summary>
        /// The explicit 0x3C5 (965) starts a counted run that ends at PhaserRate_0_99, 0x3D3 (979).
        /// Inserting a line here would shift PhaserRegen_0_99 and every member after it.
        /// </summary>
        PhaserLevel_0_99 = 0x03C5,                  // 965
        PhaserRegen_0_99,                           // 966
        PhaserWaveform_TSS,                         // 967
        PhaserBalance_n99_99,                       // 968
        PhaserSpeed_p05_16h,                        // 969
        PhaserRegen_n99_99,                         // 970
        PhaserStages_4_12,                          // 971
        PhaserWaveform_TSSR,                        // 972
        PhaserSens_0_99,                            // 973
        PhaserWidth_0_99,                           // 974
        PhaserLFOStart_0_99,                        // 975
        PhaserIntensity_1_4,                        // 976
        PhaserColor_Off_On,                         // 977
        PhaserWaveform_TSSR_2,                      // 978
        PhaserRate_0_99,                            // 979

        // TrigFlanger
        TrigFlangerSpeed_1_99 = 0x0402,             // 1026
        TrigFlangerSens_1_99,                       // 1027
        TrigFlangerLfoStart_0_99,                   // 1028
        TrigFlangerMix_0_99,                        // 1029
        TrigFlangerSpeed_0_99,                      // 1030
        TrigFlangerSens_0_99,                       // 1031
        TrigFlangerLevel_0_99,                      // 1032

        // TrigPhaser ID's      
        TrigPhaserSpeed_1_99 = 0x0442,              // 1090
        TrigPhaserSens_1_99,                        // 1091
        TrigPhaserLfoStart_0_99,                    // 1092
        TrigPhaserMix_0_99,                         // 1093
        TrigPhaserSpeed_0_99,                       // 1094
        TrigPhaserSens_0_99,                        // 1095
        TrigPhaserLevel_0_99,                       // 1096

        // Tremolo ID's     
        TremSpeed_1_99 = 0x0482,                    // 1154
        TremDepth_0_99,                             // 1155
        TremSpeed_0_99,                             // 1156
        TremWaveform_TSS,                           // 1157
        TremPhase_0_99,                             // 1158
        TremSpeed_p05_16h,                          // 1159
        TremWaveform_TSSR,                          // 1160
        TremPhase_0_180d,                           // 1161

        // Panner ID's      
        PannerSpeed_1_99 = 0x04C2,                  // 1218
        PannerDepth_0_99,                           // 1219
        PannerSpeed_0_99,                           // 1220
        PannerWaveform_TSS,                         // 1221

        // Vibrato ID's     
        VibSpeed_1_99 = 0x0502,                     // 1282
        VibDepth_1_99,                              // 1283
        VibSpeed_0_99,                              // 1284
        VibDepth_0_99,                              // 1285
        VibWaveform_TSS,                            // 1286
        VibPhase_0_99,                              // 1287
        VibSpeed_p05_16h,                           // 1288
        VibWaveform_TS,                             // 1289
        VibPhase_0_180d,                            // 1290

        // DigiTech Vibro-Pan ID's      
        DigiTechVibroPanSpeed_0_99 = 0x0522,        // 1314
        DigiTechVibroPanDepth_0_99,                 // 1315
        DigiTechVibroPanPhase_0_99,                 // 1316
        DigiTechVibroPanWaveForm_TSS,               // 1317

        // Rotary ID's      
        RotarySpeed_0_99 = 0x0542,                  // 1346
        RotaryDoppler_1_99,                         // 1347
        RotaryDepth_0_99,                           // 1348
        RotaryMix_0_99,                             // 1349
        RotaryDoppler_0_99,                         // 1350
        RotaryXoverFreq_200_1500,                   // 1351
        RotaryBalance_n99_99,                       // 1352
        RotarySpread_0_99,                          // 1353
        RotarySpeed_S_F,                            // 1354
        RotaryDrive_0_99,                           // 1355
        RotaryRotorSpeedMin_Stop_8h,                // 1356
        RotaryRotorSpeedMax_p05_8h,                 // 1357
        RotaryHornSpeedMin_Stop_8h,                 // 1358
        RotaryHornSpeedMax_p05_8h,                  // 1359

        // YaYa ID's        
        YaYaPedal_0_99 = 0x0582,                    // 1410
        YaYaDepth_1_99,                             // 1411
        YaYaRange_1_50,                             // 1412
        YaYaMix_0_99,                               // 1413
        YaYaDepth_0_99,                             // 1414
        YaYaRange_0_99,                             // 1415
        YaYaBalance_n99_99,                         // 1416
        YaYaIntensity_0_99,                         // 1417
        YaYaRange_0_49,                             // 1418

        // AutoYa ID's      
        AutoYaSpeed_1_99 = 0x05C2,                  // 1474
        AutoYaDepth_1_99,                           // 1475
        AutoYaRange_1_50,                           // 1476
        AutoYaMix_0_99,                             // 1477
        AutoYaSpeed_0_99,                           // 1478
        AutoYaDepth_0_99,                           // 1479
        AutoYaRange_0_99,                           // 1480
        AutoYaBalance_n99_99,                       // 1481
        AutoYaIntensity_0_99,                       // 1482
        AutoYaRange_0_49,                           // 1483

        // SynthTalk ID's       
        SynthTalkAttack_1_99 = 0x0602,              // 1538
        SynthTalkRelease_1_Inf,                     // 1539
        SynthTalkVox_0_99,                          // 1540
        SynthTalkSensitivity_1_99,                  // 1541
        SynthTalkAttack_0_99,                       // 1542
        SynthTalkRelease_0_Inf,                     // 1543
        SynthTalkSensitivity_0_99,                  // 1544
        SynthTalkBalance_n99_99,                    // 1545
        SynthTalkBalance_0_99,                      // 1546
        SynthTalkRelease_0_99,                      // 1547

        // Envelope ID's
        EnvelopeRange_1_99 = 0x0642,                // 1602
        EnvelopeSensitivity_1_99,                   // 1603
        EnvelopeMix_0_99,                           // 1604
        /// <summary>
        /// Both this member and EnvelopeRange_0_99 are written as 0x645 (1605). EnvelopeMix_0_99 is
        /// one lower, at 1604. ModFltRange and MODULATION_ENVELOPE_RANGE name this obsolete member
        /// and so reach 1605 without a warning.
        /// </summary>
        [Obsolete("Use EnvelopeMix_0_99 in new implementations. ID is reused.")]
        EnvelopeMixDeprecated_0_99 = 0x645,         // 1605
        /// <summary>
        /// Counting resumes from this literal: EnvelopeSensitivity_0_99 is 1606,
        /// EnvelopeBalance_n99_99 is 1607 and EnvelopeBlend_0_99 is 1608.
        /// </summary>
        EnvelopeRange_0_99 = 0x645,                 // 1605
        EnvelopeSensitivity_0_99,                   // 1606
        EnvelopeBalance_n99_99,                     // 1607
        EnvelopeBlend_0_99,                         // 1608

        // Detune ID's      
        DetuneAmount_n18_18 = 0x0682,               // 1666
        DetuneLevel_0_99,                           // 1667
        DetuneAmount_n24_24,                        // 1668
        DetuneBalance_n99_99,                       // 1669
        DetuneAmount_n24_24_x2,                     // 1670
        DetuneSpread_0_99,                          // 1671
        DetuneAmountVoice1_n24_24,                  // 1672
        DetuneAmountVoice2_n24_24,                  // 1673
        DetuneDelayV1_0_1000ms,                     // 1674
        DetuneFeedbackV1_0_99,                      // 1675
        DetunePanV1_0_99,                           // 1676
        DetuneDelayV2_0_1000ms,                     // 1677
        DetuneFeedbackV2_0_99,                      // 1678
        DetunePanV2_0_99,                           // 1679

        DetuneAmountV1_n100_100c,                   // 1680
        DetuneAmountV2_n100_100c,                   // 1681

        // Pitch ID's       
        PitchAmount_n12_24 = 0x06C2,                // 1730
        PitchLevel_0_99,                            // 1731
        PitchAmount_n24_24,                         // 1732
        PitchBalance_n99_99,                        // 1733
        PitchAmount_0_24semi,                       // 1734
        PitchDirection_Dn_Up,                       // 1735
        PitchLPFreq_1600Hz_20k,                     // 1736
        PitchAmountV1_n24_24,                       // 1737
        PitchDelayV1_0_1000ms,                      // 1738
        PitchFeedbackV1_0_99,                       // 1739
        PitchPanV1_0_99,                            // 1740
        PitchAmountV2_n24_24,                       // 1741
        PitchDelayV2_0_1000ms,                      // 1742
        PitchFeedbackV2_0_99,                       // 1743
        PitchPanV2_0_99,                            // 1744
        PitchBalance_0_99,                          // 1745
        PitchOctave1_0_99,                          // 1746
        PitchOctave2_0_99,                          // 1747
        PitchOctaveDryLevel_0_99,                   // 1748

        // OctaWham ID's        
        WhamAmount_1 = 0x0702,                      // 1794
        WhamPedal_0_99,                             // 1795
        WhamMix_0_99,                               // 1796
        WhamAmount_2,                               // 1797
        WhamPrePost_1,                              // 1798

        // Delay (Tap Echo) ID's        
        DelayEnable = 0x0741,                       // 1857
        DelayType_1 = 0x0740,                       // 1856
        /// <summary>
        /// This explicit 0x742 is required. Counting on from DelayType_1 (0x740) would give 0x741,
        /// the same value as DelayEnable, and would move the whole run below down by one. As
        /// written, the run counts 48 members, from 1858 up to DelayTapRatio_1_100 at 1905.
        /// </summary>
        DelayTime_10m_2s = 0x0742,                  // 1858
        DelayFeedback_1_RHold,                      // 1859
        DelayLevel_0_99,                            // 1860
        DelayInputLevel_0_99,                       // 1861
        DelayTime_0m_2s_x1,                         // 1862
        DelayFeedback_0_RHold,                      // 1863
        DelayDuckThresh_0_Off,                      // 1864
        DelayDuckAtten_0_99,                        // 1865
        DelayBalance_n99_99,                        // 1866
        DelaySpread_1_50m,                          // 1867
        /// <summary>
        /// Three tap-time IDs sit in this run: 1868 here, DelayTapTime_0_2500ms at 1875 and
        /// DelayTapTime_10m_5s at 1900. DelayTime and DLY_TIME resolve to this one, while
        /// DELAY_TIME and DlyTime resolve to DelayTime_0_99 (1897).
        /// </summary>
        DelayTapTime_0_5s,                          // 1868
        DelayTimeCoef_p25_2,                        // 1869
        DelayDuckThresh_n70_0dB,                    // 1870
        DelaySmear_0_99,                            // 1871
        DelayTapRatio_1x12_12x1,                    // 1872
        DelayModDepth_0_99,                         // 1873
        DelayFeedback_0_99,                         // 1874
        DelayTapTime_0_2500ms,                      // 1875
        DelayHpfFreq_Off_20h_20k,                   // 1876
        DelayLpfFreq_20h_20k_Off,                   // 1877
        DelayDuckLevel_n18_0dB,                     // 1878
        DelayTapSwap_LR_RL,                         // 1879
        DelaySubtype_Dig_Tape,                      // 1880
        DelayTap1Pos_0_100p,                        // 1881
        DelayTap1Level_0_99,                        // 1882
        DelayTap1Pan_n99_99,                        // 1883
        DelayTap2Pos_0_100p,                        // 1884
        DelayTap2Level_0_99,                        // 1885
        DelayTap2Pan_n99_99,                        // 1886
        DelayPan_L99_R99,                           // 1887
        DelayTime_10m_5s,                           // 1888
        /// <summary>
        /// The delay duck threshold IDs are 1864, 1870 and this one at 1889. DelayDuckThresh,
        /// DelayDuckThreshold and DLY_THRESH all use 1889.
        /// </summary>
        DelayDuckerThresh_0_99,                     // 1889
        DelayDuckerLevel_0_99,                      // 1890
        DelayTapeWow_0_99,                          // 1891
        DelayTapeFlutter_0_99,                      // 1892
        DelayVolume_0_99,                           // 1893
        DelayRepeatRate_0_99,                       // 1894
        DelayEcho_0_99,                             // 1895
        DelayIntensity_0_99,                        // 1896
        DelayTime_0_99,                             // 1897
        DelayTime_24ms_310ms,                       // 1898
        DelayTime_110ms_870ms,                      // 1899
        DelayTapTime_10m_5s,                        // 1900
        DelayTime_150ms_4800ms,                     // 1901
        DelayMix_0_99,                              // 1902
        DelayTapDiv_10steps,                        // 1903
        DelayTempoDivision,                         // 1904
        DelayTapRatio_1_100,                        // 1905

        // Reverb ID's      
        ReverbEnable = 0x0781,                      // 1921
        ReverbType_1 = 0x0780,                      // 1920
        /// <summary>
        /// ReverbPredly_0_15 (1922) is the target of ReverbPredelay, REV_PREDELAY and
        /// REVERB_DELAY_FEEDBACK_B. ReverbPreDelay, spelled with a capital D, is a different member
        /// at 9058.
        /// </summary>
        ReverbPredly_0_15 = 0x0782,                 // 1922
        ReverbDecay_1_99,                           // 1923
        ReverbDamping_0_99,                         // 1924
        ReverbLevel_0_99,                           // 1925
        ReverbInputLevel_0_99,                      // 1926
        ReverbDecay_0_99,                           // 1927
        ReverbBalance_n99_99,                       // 1928
        ReverbPredly_0_100ms,                       // 1929
        ReverbPredly_0_200ms,                       // 1930
        ReverbDecayExpDependent_1,                  // 1931
        ReverbDecayLin_200_800ms,                   // 1932
        ReverbLiveliness_0_99,                      // 1933
        ReverbDiffusion_0_99,                       // 1934
        ReverbBoing_0_99,                           // 1935
        ReverbDecayExp_700ms_7s,                    // 1936
        ReverbPredly_0_200ms_lin,                   // 1937
        ReverbShape_1_64,                           // 1938
        ReverbSpread_0_99,                          // 1939
        ReverbHiCut_1k_20k,                         // 1940
        ReverbWidth_0_Logic7,                       // 1941
        ReverbBassBoost_p2_4,                       // 1942
        ReverbBassFreq_100h_2k,                     // 1943
        ReverbErTime_1_150ms,                       // 1944
        ReverbErTime_1_100ms,                       // 1945
        ReverbErLevel_0_99,                         // 1946
        ReverbFbDelay_1_150ms,                      // 1947
        ReverbFbLevel_n99_99,                       // 1948
        ReverbSize_8_20m,                           // 1949
        ReverbSize_16_36m,                          // 1950
        ReverbSize_10_24m,                          // 1951
        ReverbSize_4_20m,                           // 1952
        ReverbSize_4_16m,                           // 1953
        ReverbRtHiCut_1k_20k,                       // 1954
        ReverbSize_4_40m,                           // 1955
        ReverbDecayExpDependent_2,                  // 1956

        // Common Effects Parameters
        PreEffectsLevel_0_99 = 0x07C2,              // 1986
        PostEffectsLevel_0_99,                      // 1987

        // FootSwitch
        FootswitchTapitMode_1,                      // 1988

        // MicPreamp Parameters
        MicPreVoiceType_1 = 0x0800,                 // 2048
        MicPreVoiceEnable,                          // 2049
        MicPreGain_0_15,                            // 2050
        MicPreDeEss_1_50,                           // 2051
        MicPreLevel_0_99,                           // 2052
        MicPreBypassLevel_0_99,                     // 2053
        MicPreGain_0_50,                            // 2054

        // Voice Params
        VoiceLevel_0_99 = 0x842,                    // 2114
        VoiceBypassLevel_0_99,                      // 2115
        VoiceBreath_1_20,                           // 2116
        VoiceSize_1_60,                             // 2117
        VoiceSize_1_30,                             // 2118
        VoiceGrowl_1_40,                            // 2119
        VoiceRange_1_10,                            // 2120
        VoiceDrive_0_50,                            // 2121
        VoiceSubFreq_1_18,                          // 2122
        VoiceSubFreq_1_35,                          // 2123 
        VoiceRange_1_50,                            // 2124
        VoiceEdge_1_50,                             // 2125
        VoiceRate_1_40,                             // 2126
        VoiceIntensity_1_50,                        // 2127
        VoiceSibilance_1_50,                        // 2128

        // Strobe ID's      
        StrobeSpeed_1_99 = 0x0882,                  // 2178 
        StrobeDepth_0_99,                           // 2179

        // Doubler ID's     
        DoublerLevel_0_99 = 0x08C2,                 // 2242

        // Pixelator Params     
        PixelatorAmount_1_50 = 0x0902,              // 2306
        PixelatorEdge_0_99,                         // 2307
        PixelatorMix_0_99,                          // 2308

        // Mic Modeling Params ID's
        MicModelEnable = 0x0941,                    // 2369
        MicModelSource_1,                           // 2370
        MicModelTarget_1,                           // 2371

        /// <summary>
        /// Every stomp member carries its own literal even where the values are consecutive, so
        /// reordering these lines changes no values. The members fill 0x980 through 0x9BF, all 64
        /// values from 2432 to 2495, and the next block, AmpType_1, begins at 0x9C0. That is why
        /// the further stomp members start elsewhere, at 0xA02.
        /// </summary>
        StompType_1 = 0x980,                        // 2432
        StompEnable = 0x981,                        // 2433
        StompScreamerDrive_0_99 = 0x982,            // 2434
        StompScreamerTone_0_99 = 0x983,             // 2435
        StompScreamerLevel_0_99 = 0x984,            // 2436
        StompRodentDist_0_99 = 0x985,               // 2437
        StompRodentFilter_0_99 = 0x986,             // 2438
        StompRodentVolume_0_99 = 0x987,             // 2439
        StompDSDist_0_99 = 0x988,                   // 2440
        StompDSTone_0_99 = 0x989,                   // 2441
        StompDSLevel_0_99 = 0x98A,                  // 2442
        StompDOD250Gain_0_99 = 0x98B,               // 2443
        StompDOD250Level_0_99 = 0x98C,              // 2444
        StompBigMPSustain_0_99 = 0x98D,             // 2445
        StompBigMPTone_0_99 = 0x98E,                // 2446
        StompBigMPVolume_0_99 = 0x98F,              // 2447
        StompGuyDrive_0_99 = 0x990,                 // 2448
        StompGuyLevel_0_99 = 0x991,                 // 2449
        StompSparkleGain_0_99 = 0x992,              // 2450
        StompSparkleTone_0_99 = 0x993,              // 2451
        StompSparkleClean_0_99 = 0x994,             // 2452
        StompSparkleVolume_0_99 = 0x995,            // 2453
        StompGrungeGain_0_99 = 0x996,               // 2454
        StompGrungeButt_0_99 = 0x997,               // 2455
        StompGrungeFace_0_99 = 0x998,               // 2456
        StompGrungeLoud_0_99 = 0x999,               // 2457
        StompFuzzFuzz_0_99 = 0x99A,                 // 2458
        StompFuzzVolume_0_99 = 0x99B,               // 2459
        StompZoneDist_0_99 = 0x99C,                 // 2460
        StompZoneMidFreq_0_99 = 0x99D,              // 2461
        StompZoneMidLevel_0_99 = 0x99E,             // 2462
        StompZoneLo_0_99 = 0x99F,                   // 2463
        StompZoneHi_0_99 = 0x9A0,                   // 2464
        StompZoneLevel_0_99 = 0x9A1,                // 2465
        StompOctaviaDrive_0_99 = 0x9A2,             // 2466
        StompOctaviaVolume_0_99 = 0x9A3,            // 2467
        StompMXRDistortion_0_99 = 0x9A4,            // 2468
        StompMXROutput_0_99 = 0x9A5,                // 2469
        StompDODGonkSuck_0_99 = 0x9A6,              // 2470
        StompDODGonkSmear_0_99 = 0x9A7,             // 2471
        StompDODGonkHeave_0_99 = 0x9A8,             // 2472
        StompScreamer808OverDrive_0_99 = 0x9A9,     // 2473
        StompScreamer808Tone_0_99 = 0x9AA,          // 2474
        StompScreamer808Level_0_99 = 0x9AB,         // 2475
        StompDigiDeathMetalMid_0_99 = 0x9AC,        // 2476
        StompDigiDeathMetalLow_0_99 = 0x9AD,        // 2477
        StompDigiDeathMetalLevel_0_99 = 0x9AE,      // 2478
        StompDigiDeathMetalHigh_0_99 = 0x9AF,       // 2479
        StompGonkulatorGunk_0_99 = 0x9B0,           // 2480
        StompFuzltrFuzz_0_99 = 0x9B1,               // 2481
        StompFuzltrTone_0_99 = 0x9B2,               // 2482
        StompFuzltrLooseTight_0_1 = 0x9B3,          // 2483
        StompFuzltrVolume_0_99 = 0x9B4,             // 2484
        StompDODClassicFuzz_0_99 = 0x9B5,           // 2485
        StompDODClassicTone_0_99 = 0x9B6,           // 2486
        StompDODClassicVolume_0_99 = 0x9B7,         // 2487
        StompRedlineModODGain_0_99 = 0x9B8,         // 2488
        StompRedlineModODLow_0_99 = 0x9B9,          // 2489
        StompRedlineModODHigh_0_99 = 0x9BA,         // 2490
        StompRedlineModODLevel_0_99 = 0x9BB,        // 2491
        StompOcdOdrvModODDrive_0_99 = 0x9BC,        // 2492
        StompOcdOdrvModODHpLp_1_0 = 0x9BD,          // 2493
        StompOcdOdrvModODTone_0_99 = 0x9BE,         // 2494
        StompOcdOdrvModODVolume_0_99 = 0x9BF,       // 2495

        /// <summary>
        /// These eleven members are written before AmpType_1 and CabType_1 but take the values
        /// 0xA02 to 0xA0C (2562 to 2572), just above CabTuning_n12_12 at 0xA01. Their place in the
        /// source has no effect on their values.
        /// </summary>
        StompTS9ModDrive_0_99 = 0xA02,              // 2562
        StompTS9ModLevel_0_99 = 0xA03,              // 2563
        StompTS9ModTone_0_99 = 0xA04,               // 2564
        StompSD1odrvDrive_0_99 = 0xA05,             // 2565
        StompSD1odrvTone_0_99 = 0xA06,              // 2566
        StompSD1odrvLevel_0_99 = 0xA07,             // 2567
        StompOD1odrvOverdrive_0_99 = 0xA08,         // 2568
        StompOD1odrvLevel_0_99 = 0xA09,             // 2569
        StompAmpDriverModODGain_0_99 = 0xA0A,       // 2570
        StompAmpDriverModODMid_0_99 = 0xA0B,        // 2571
        StompAmpDriverModODLevel_0_99 = 0xA0C,      // 2572

        /// <summary>
        /// 0x9C0 (2496) through 0x9CD (2509), each written out. AMP_TYPE, GX_AMP1_TYPE and
        /// PATCH_AMP_MODEL resolve here, while the alias AmpType goes to BChanAmpType_1 (512).
        /// </summary>
        AmpType_1 = 0x9C0,                          // 2496
        AmpGain_0_99 = 0x9C1,                       // 2497
        AmpLevel_0_99 = 0x9C2,                      // 2498
        AmpBassFreq_50h_300h = 0x9C3,               // 2499
        AmpBassLevel_n12_12 = 0x9C4,                // 2500
        AmpMidFreq_300h_5k = 0x9C5,                 // 2501
        AmpMidLevel_n12_12 = 0x9C6,                 // 2502
        AmpTrebleFreq_500h_8k = 0x9C7,              // 2503
        AmpTrebleLevel_n12_12 = 0x9C8,              // 2504
        AmpEqEnable = 0x9C9,                        // 2505
        AmpPresenceLevel_n12_12 = 0x9CA,            // 2506
        AmpBass_1_10 = 0x9CB,                       // 2507
        AmpMid_1_10 = 0x9CC,                        // 2508
        AmpTreble_1_10 = 0x9CD,                     // 2509

        /// <summary>
        /// 0xA00 is 2560, which is 40 × 64. CabType, CabinetType, AMP_CAB_TYPE and GX_AMP1/G4 cab
        /// aliases resolve to it, and CabTuning_n12_12 takes the next value.
        /// </summary>
        CabType_1 = 0xA00,                          // 2560
        CabTuning_n12_12 = 0xA01,                   // 2561

        /// <summary>
        /// 0xA42 (2626) is the target of MixedPresetVolume, PATCH_PRESET_LEVEL and GSP1101OutVal.
        /// </summary>
        ThruLevel_0_99 = 0xA42,                     // 2626

        /// <summary>
        /// 2754 to 2757. Most IPS, Harmony and the modulation I_P_S aliases resolve to these four
        /// members. IPS_AMOUNT, IPSAmount and IPS_Level are the exceptions.
        /// </summary>
        IPSShiftAmount_1 = 0xAC2,                   // 2754
        IPSScale_1 = 0xAC3,                         // 2755
        IPSKey_1 = 0xAC4,                           // 2756
        IPSLevel_0_99 = 0xAC5,                      // 2757


        TalkerMicLevel_0_99 = 0xB02,                // 2818
        UnivibeMode_1 = 0xB42,                      // 2882
        UnivibeIntensity_0_99 = 0xB43,              // 2883
        UnivibePedalSpeed_0_99 = 0xB44,             // 2884
        UnivibeVolume_0_99 = 0xB45,                 // 2885

        /// <summary>
        /// The step filter and sample-and-hold members share the 0xBC0 block: 3010 and 3011 for the
        /// first, 3012 to 3014 for the second.
        /// </summary>
        StepFilterSpeed_0_99 = 0xBC2,               // 3010
        StepFilterIntensity_0_99 = 0xBC3,           // 3011
        SampleHoldSpeed_0_99 = 0xBC4,               // 3012
        SampleHoldIntensity_0_99 = 0xBC5,           // 3013
        SampleHoldWaveform_TSS = 0xBC6,             // 3014

        DeEsserRatio_1 = 0xC02,                     // 3074
        DeEsserFreq_1600Hz_10k = 0xC03,             // 3075
        DeEsserBW_4th_24thOct = 0xC04,              // 3076
        /// <summary>
        /// EffectType_1 sits on a multiple of 64 (3136 = 49 × 64). The effect mix and config
        /// members count from 0xC41 to 0xC46. FxRouting and Mix resolve to 3139 and 3138.
        /// </summary>
        EffectType_1 = 0xC40,                       // 3136
        EffectBypass_1 = 0xC41,                     // 3137
        EffectMix_1 = 0xC42,                        // 3138
        EffectsConfig_1 = 0xC43,                    // 3139
        EffectsConfig_2 = 0xC44,                    // 3140
        EffectMixFront_1 = 0xC45,                   // 3141
        EffectMixRear_1 = 0xC46,                    // 3142

        /// <summary>
        /// Each EQ member is written out, from 0xC82 (3202) to 0xC92 (3218). EQMidFreq_300Hz_5kHz
        /// (3206) and EQMidFreq_300_4000Hz (3214) are different IDs.
        /// </summary>
        EQType_1 = 0xc82,                           // 3202
        EQBass_n12_12 = 0xc83,                      // 3203
        EQMidrange_n12_12 = 0xc84,                  // 3204
        EQTreble_n12_12 = 0xc85,                    // 3205
        EQMidFreq_300Hz_5kHz = 0xc86,               // 3206
        EQPresence_n12_12 = 0xc87,                  // 3207
        EQMidLevel_n12_12 = 0xc88,                  // 3208
        EQTrebleFreq_300Hz_5kHz = 0xc89,            // 3209
        EQTrebleLevel_n12_12 = 0xc8a,               // 3210
        EQTrebleFreq_500Hz_8kHz = 0xc8b,            // 3211
        EQEnable_1 = 0xc8c,                         // 3212
        EQLowFreq_60_500Hz = 0xc8d,                 // 3213
        EQMidFreq_300_4000Hz = 0xc8e,               // 3214
        EQHighFreq_2000_8000Hz = 0xc8f,             // 3215
        EQLowBandwidth_W_M_N = 0xc90,               // 3216
        EQMidBandwidth_W_M_N = 0xc91,               // 3217
        EQHighBandwidth_W_M_N = 0xc92,              // 3218
        SeamlessHoldTime_10ms_Inf = 0xCC2,          // 3266
        SeamlessRampTime_10ms_10s = 0xCC3,          // 3267
        /// <summary>
        /// 0xD01 and 0xD03 are written out, which leaves 0xD02 (3330) unnamed.
        /// </summary>
        FXLoopEnable_1 = 0xD01,                     // 3329
        FXLoopPos_1 = 0xD03,                        // 3331

        AmpLoopEnable_1 = 0xE41,                    // 3649


        // PEDAL Assign/Min/Max 

        Pedal1Assign_1 = 0x2002,                    // 8194
        Pedal1Min_1,                                // 8195
        Pedal1Max_1,                                // 8196

        Pedal1Assign_2,                             // 8197
        Pedal1Min_2,                                // 8198
        Pedal1Max_2,                                // 8199

        Pedal1Assign_3,                             // 8200
        Pedal1Min_3,                                // 8201
        Pedal1Max_3,                                // 8202


        // LFO Assign/Min/Max 

        Lfo1Assign_1 = 0x2042,                      // 8258
        Lfo1Min_1,                                  // 8259
        Lfo1Max_1,                                  // 8260
        Lfo1Speed_1_99,                             // 8261
        Lfo1Speed_05_10,                            // 8262
        Lfo1Waveform_TSS,                           // 8263

        [Obsolete("Use LFO1Assign_1 with a unique position in new implementations")]
        Lfo2Assign_1 = 0x2082,                      // 8322
        [Obsolete("Use Lfo1Min_1 with a unique position in new implementations")]
        Lfo2Min_1,                                  // 8323
        [Obsolete("Use Lfo1Max_1 with a unique position in new implementations")]
        Lfo2Max_1,                                  // 8324
        [Obsolete("Use Lfo1Speed_1_99 with a unique position in new implementations")]
        Lfo2Speed_1_99,                             // 8325


        // Control Switch Assign /Min /Max 

        ControlSwitchAssign_1 = 0x20C0,             // 8384
        ControlSwitchMin_1 = 0x20C1,                // 8385
        ControlSwitchMax_1 = 0x20C2,                // 8386

        [Obsolete("Use ControlSwitchAssign_1 with a unique position in new implementations")]
        ControlSwitchAssign_2 = 0x20C3,             // 8387
        [Obsolete("Use ControlSwitchMin_1 with a unique position in new implementations")]
        ControlSwitchMin_2 = 0x20C4,                // 8388
        [Obsolete("Use ControlSwitchMax_1 with a unique position in new implementations")]
        ControlSwitchMax_2 = 0x20C5,                // 8389

        [Obsolete("Use ControlSwitchAssign_1 with a unique position in new implementations")]
        ControlSwitchAssign_3 = 0x20C6,             // 8390
        [Obsolete("Use ControlSwitchMin_1 with a unique position in new implementations")]
        ControlSwitchMin_3 = 0x20C7,                // 8391
        [Obsolete("Use ControlSwitchMax_1 with a unique position in new implementations")]
        ControlSwitchMax_3 = 0x20C8,                // 8392

        ControlSwitchType_1 = 0x20C9,               // 8393

        // Virtual Switch Fields 
        VswitchEnable = 0x2101,                     // 8449

        // Edit Knob Assigns 


        EditKnob1Assign_1 = 0x2142,                 // 8514
        EditKnob2Assign_1 = 0x2143,                 // 8515
        EditKnob3Assign_1 = 0x2144,                 // 8516


        // Library Config 
        ToneLib_0_29 = 0x2200,                      // 8704
        FxLib_0_29 = 0x2201,                        // 8705
        FxLibLvl_0_99 = 0x2202,                     // 8706
        FxLibLvlAssign_1 = 0x2203,                  // 8707
        FxLibLvlMax_1 = 0x2204,                     // 8708
        FxLibLvlAssign_2 = 0x2205,                  // 8709
        FxLibLvlMax_2 = 0x2206,                     // 8710
        FxLibLvlAssign_3 = 0x2207,                  // 8711
        FxLibLvlMax_3 = 0x2208,                     // 8712

        ParamLink_1 = 0x2242,                       // 8770
        ControllerLink_1 = 0x2243,                  // 8771
        ParamLinkMin_1 = 0x2244,                    // 8772
        ParamLinkMax_1 = 0x2245,                    // 8773


        // Manual Tuner
        TunerReference_1 = 0x3000,                  // 12288

        // Global Params from presets
        MicRouting_1,                               // 12289
        LineRouting_1,                              // 12290
        UsbChan12Routing_1,                         // 12291
        UsbChan34Routing_1,                         // 12292
        OutputRouting_1,                            // 12293
        MidiChannel_1,                              // 12294

        /// <summary>
        /// The two trim members count to 12295 and 12296. The _n12_24 variants further on, at 12307
        /// and 12308, are separate IDs with their own aliases.
        /// </summary>
        UsbChan12Trim_n6_24,                        // 12295
        UsbChan34Trim_n6_24,                        // 12296

        UsbMix_u50_d50,                             // 12297

        GuiModeEnable,                              // 12298

        MasterLevel_0_99,                           // 12299
        Pedal1Position_0_255,                       // 12300
        InstrumentRouting_1,                        // 12301

        UsbChan12Routing_2,                         // 12302
        UsbChan34Routing_2,                         // 12303
        OutputRouting_2,                            // 12304

        UsbChan12Routing_3,                         // 12305
        UsbChan34Routing_3,                         // 12306
        UsbChan12Trim_n12_24,                       // 12307
        UsbChan34Trim_n12_24,                       // 12308
        OutputRouting_3,                            // 12309

        FootswitchMode_1,                           // 12310

        MidiMergeHwEnable_1,                        // 12311

        PresetBounce_1,                             // 12312
        VolPedalUpdate_1,                           // 12313
        DrumMidiTxEnable_1,                         // 12314
        DrumKitDefaultEnable_1,                     // 12315
        HandsFreeDefault_1,                         // 12316
        ProgramAutoLoadEnable_1,                    // 12317
        InputSelect_A_D,                            // 12318
        DigitalDryTrackOutEnable_1,                 // 12319
        AuditionSampleSelect_1,                     // 12320
        /// <summary>
        /// 12321 is 0x3021, the literal FxTempoSync uses further down, so the two names share this
        /// value even though they are written differently.
        /// </summary>
        MidiTempoSyncActive_1,                      // 12321

        SpeakerCompXLR_1,                           // 12322
        SpeakerCompLine_1,                          // 12323

        UsbChan12Routing_4,                         // 12324
        SystemConfig_1,                             // 12325

        // Setup Config Items
        LcdContrast_1_16,                           //12326
        OutputLevel_n10_4dBu,                       //12327
        InputSelect_1_1,                            //12328
        InputSelect_1_2,                            //12329
        OutputSelect_1_1,                           //12330
        OutputSelect_1_2,                           //12331
        DigitalOutputMode_1_1,                      //12332
        DigitalOutputMode_1_2,                      //12333
        ClockSource_1,                              //12334

        // Footswitch mode
        BypassMode_1,                               //12335

        //MIDI 
        MidiChannel_1_2,                            //12336

        DelayTimeDisplayMode_1,                     //12337

        FootswitchAMode,                            //12338
        FootswitchBMode,                            //12339

        GlobalBypass_1,                             //12340

        MidiClockSyncEnable_1,                      //12341
        MidiCCEnable_1,                             //12342
        MidiPrgChangeEnable_1,                      //12343
        TargetSystemType_1,                         //12344
        InternalAmpActive,                          //12345
        FXLoopMode_1,                               //12346
        GlobalCabinetMode_1,                        //12347
        GlobalCabinetType_1,                        //12348
        LineOutCabinetSoundEnable_1,                //12349
        GlobalWiringCfg_0_6,                        //12350
        GlobalEQEnable_1,                           //12351
        GlobalEq100HzGain_n12_12dB,                 //12352
        GlobalEq400HzGain_n12_12dB,                 //12353
        GlobalEq800HzGain_n12_12dB,                 //12354
        GlobalEq1250HzGain_n12_12dB,                //12355
        GlobalEq2000HzGain_n12_12dB,                //12356
        GlobalEq4000HzGain_n12_12dB,                //12357
        GlobalEq6300HzGain_n12_12dB,                //12358
        UsbPbkQtrEnable_1,                          //12359
        TargetInputType_1,                          //12360
        GlobalAmpBypass,                            //12361
        TypeIVEnable_1,                             //12362
        MidiPresetMap_1,                            //12363
        GlobalControllerMap_1,                      //12364
        UsbPbkXLREnable_1,                          //12365
        XLRMode_M_S,                                //12366
        XLRLevel_0_2,                               //12367
        PluginModeEnable_1,                         //12368
        MidiPrgSendEnable_1,                        //12369
        PerformanceFSMode_1,                        //12370

        /// <summary>
        /// Written in decimal as 12383, which leaves 12371 to 12382 unnamed. StompLoopJackSense
        /// counts on to 12384.
        /// </summary>
        AmpLoopJackSense = 12383,                   //12383
        StompLoopJackSense,                         //12384

        // Other spellings of the params above, as the device and editor files name them;
        // each one is the same wire value as the member it names.
        None = NullParam,
        PICKUP_TYPE = PickupType_1,
        PickupType = PickupType_1,
        PICKUP_ENABLE = PickupEnable,
        WAH_TYPE = WahType_1,
        WahType = WahType_1,
        Wah_Type = WahType_1,
        WAH_ENABLE = WahEnable,
        WAH_Enable = WahEnable,
        Wah_Enable = WahEnable,
        WahPosition = WahPosition_0_99,
        /// <summary>
        /// WAH_MIN resolves to Pedal1Min_1 (8195), while WAH_Min resolves to WahMin_0_99 (134). The
        /// two names differ only in letter case, so a case-insensitive Enum.Parse cannot be relied
        /// on to choose between them. WAH_MAX and WAH_Max have the same split between 8196 and 135.
        /// </summary>
        WAH_MIN = Pedal1Min_1,
        WAH_Min = WahMin_0_99,
        WAH_MAX = Pedal1Max_1,
        WAH_Max = WahMax_0_99,
        COMP_ENABLE = CompEnable,
        Comp_Enable = CompEnable,
        COMP_RATIO = CompRatio_1,
        CompRatio = CompRatio_1,
        /// <summary>
        /// COMP_GAIN and CompGain pick the first gain ID, 197, out of four. The later Compressor
        /// aliases make the same choice.
        /// </summary>
        COMP_GAIN = CompGain_0_6,
        CompGain = CompGain_0_6,
        COMP_THRESH = CompThresh_0_99,
        CompRelease = CompRelease_360dBs_5dBs,
        CompKnee = CompKnee_S_H,
        COMP_TYPE = CompType_1,
        CompType = CompType_1,
        Comp_Type = CompType_1,
        COMP_SUSTAIN = CompSustain_0_99,
        CompSustain = CompSustain_0_99,
        CompTone = CompTone_0_99,
        COMP_LEVEL = CompLevel_0_99,
        CompLevel = CompLevel_0_99,
        COMP_ATTACK = CompAttack_0_99,
        CompAttack = CompAttack_0_99,
        COMP_OUTPUT = CompOutput_0_99,
        AmpChannel = AmpChannel_AB,
        GATE_TYPE = GateType_1,
        GateType = GateType_1,
        GATE_ENABLE = GateEnable,
        Gate_Enable = GateEnable,
        GATE_THRESH = GateThresh_0_99,
        GateThresh = GateThresh_0_99,
        GATE_SENS = GateSens_0_99,
        GateSens = GateSens_0_99,
        GATE_ATTACK = GateAttack_0_99,
        GateAttack = GateAttack_0_99,
        GateAttn = GateAttn_0_99,
        CHORUS_LEVEL = ChorusLevel_0_99,
        ChorusLevel = ChorusLevel_0_99,
        CHORUS_SPEED = ChorusSpeed_0_99,
        ChorusSpeed = ChorusSpeed_0_99,
        CHORUS_DEPTH = ChorusDepth_0_99,
        ChorusDepth = ChorusDepth_0_99,
        CHORUS_WAVEFORM = ChorusWaveform_TSS,
        ChorusWaveform = ChorusWaveform_TSS,
        ChorusVoices = ChorusVoices_0_99,
        ChorusDiffusion = ChorusDiffusion_0_99,
        ChorusPredelay = ChorusPredelay_0_99,
        CHORUS_WIDTH = ChorusWidth_0_99,
        ChorusWidth = ChorusWidth_0_99,
        CHORUS_INTENSITY = ChorusIntensity_0_99,
        ChorusIntensity = ChorusIntensity_0_99,
        ChorusRate = ChorusRate_0_99,
        FLANGER_MIX = FlangerMix_0_99,
        FlangerMix = FlangerMix_0_99,
        /// <summary>
        /// FLANGER_SPEED and FlangerSpeed resolve to 902. That is also the value of the obsolete
        /// FlangerMixDeprecated_0_99, so converting 902 back to text can give either family of
        /// names.
        /// </summary>
        FLANGER_SPEED = FlangerSpeed_0_99,
        FlangerSpeed = FlangerSpeed_0_99,
        FLANGER_DEPTH = FlangerDepth_0_99,
        FlangerDepth = FlangerDepth_0_99,
        FlangerRegen = FlangerRegen_0_99,
        FlangerWaveform = FlangerWaveform_TSS,
        FlangerPreDelay = FlangerPredelay_0_20ms,
        FlangerPhase = FlangerPhase_0_180d,
        FlangerWidth = FlangerWidth_0_99,
        FlangerColor = FlangerColor_0_99,
        FlangerManual = FlangerManual_0_99,
        FlangerRate = FlangerRate_0_99,
        FlangerRange = FlangerRange_0_99,
        PHASER_SPEED = PhaserSpeed_0_99,
        PhaserSpeed = PhaserSpeed_0_99,
        /// <summary>
        /// Names the obsolete PhaserDepth_1_99, but the value 963 is the same as
        /// PhaserDepth_0_99's, and the alias itself carries no obsolete attribute.
        /// </summary>
        PHASER_DEPTH = PhaserDepth_1_99,
        PhaserDepth = PhaserDepth_1_99,
        /// <summary>
        /// Points ahead to TriPhaserLevel at 0x241C (9244). PhaserLevel, one line down, resolves to
        /// PhaserLevel_0_99 (965).
        /// </summary>
        PHASER_LEVEL = TriPhaserLevel,
        PhaserLevel = PhaserLevel_0_99,
        PhaserRegen = PhaserRegen_0_99,
        PhaserWaveform = PhaserWaveform_TSS,
        PhaserStages = PhaserStages_4_12,
        PhaserWidth = PhaserWidth_0_99,
        PhaserIntensity = PhaserIntensity_1_4,
        PhaserColor = PhaserColor_Off_On,
        PhaserRate = PhaserRate_0_99,
        TrigFlangerLfoStart = TrigFlangerLfoStart_0_99,
        TrigFlangerSpeed = TrigFlangerSpeed_0_99,
        TrigFlangerLevel = TrigFlangerLevel_0_99,
        TrigPhaserLfoStart = TrigPhaserLfoStart_0_99,
        TrigPhaserSpeed = TrigPhaserSpeed_0_99,
        TrigPhaserLevel = TrigPhaserLevel_0_99,
        TREM_DEPTH = TremDepth_0_99,
        Trem_Depth = TremDepth_0_99,
        TREM_SPEED = TremSpeed_0_99,
        Trem_Speed = TremSpeed_0_99,
        TREM_WAVEFORM = TremWaveform_TSS,
        PANNER_DEPTH = PannerDepth_0_99,
        PannerDepth = PannerDepth_0_99,
        PANNER_SPEED = PannerSpeed_0_99,
        PannerSpeed = PannerSpeed_0_99,
        PANNER_WAVEFORM = PannerWaveform_TSS,
        PannerWaveform = PannerWaveform_TSS,
        VIB_SPEED = VibSpeed_0_99,
        Vib_Speed = VibSpeed_0_99,
        VIB_DEPTH = VibDepth_0_99,
        Vib_Depth = VibDepth_0_99,
        VIB_WAVEFORM = VibWaveform_TSS,
        ROTARY_SPEED = RotarySpeed_0_99,
        RotarySpeed = RotarySpeed_0_99,
        ROTARY_DEPTH = RotaryDepth_0_99,
        RotaryDepth = RotaryDepth_0_99,
        RotaryMix = RotaryMix_0_99,
        ROTARY_DOPPLER = RotaryDoppler_0_99,
        RotaryDoppler = RotaryDoppler_0_99,
        RotarySpread = RotarySpread_0_99,
        RotaryDrive = RotaryDrive_0_99,
        YAYA_PEDAL = YaYaPedal_0_99,
        YaYaPedal = YaYaPedal_0_99,
        /// <summary>
        /// Resolves in two steps: YaYaMix names WAH_LEVEL, which names WahVolBoostLevel_0_12 (133).
        /// The plain YaYaMix_0_99 member is a different ID, 1413.
        /// </summary>
        YaYaMix = WAH_LEVEL,
        YaYaDepth = YaYaDepth_0_99,
        YAYA_RANGE = YaYaRange_0_99,
        YaYaRange = YaYaRange_0_49,
        YAYA_INTENSITY = YaYaIntensity_0_99,
        YaYaIntensity = YaYaIntensity_0_99,
        AUTO_YA_MIX = AutoYaMix_0_99,
        AutoYaMix = AutoYaMix_0_99,
        AutoYaSpeed = AutoYaSpeed_1_99,
        AutoYaDepth = AutoYaDepth_1_99,
        AutoYaRange = AutoYaRange_1_50,
        AutoYaIntensity = AutoYaIntensity_0_99,
        SYNTH_TALK_VOX = SynthTalkVox_0_99,
        SynthTalkVox = SynthTalkVox_0_99,
        SYNTH_TALK_ATTACK = SynthTalkAttack_0_99,
        SynthTalkAttack = SynthTalkAttack_0_99,
        SYNTH_TALK_SENSITIVITY = SynthTalkSensitivity_0_99,
        SynthTalkSensitivity = SynthTalkSensitivity_0_99,
        SYNTH_TALK_BALANCE = SynthTalkBalance_0_99,
        SynthTalkBalance = SynthTalkBalance_n99_99,
        SYNTH_TALK_RELEASE = SynthTalkRelease_0_99,
        SynthTalkRelease = SynthTalkRelease_0_99,
        EnvelopeRange = EnvelopeRange_0_99,
        EnvelopeSensitivity = EnvelopeSensitivity_0_99,
        EnvelopeBlend = EnvelopeBlend_0_99,
        /// <summary>
        /// DETUNE_AMOUNT is 1666, while DetuneAmount is DetuneAmount_n24_24 at 1668. The modulation
        /// detune amount aliases use 1668 as well.
        /// </summary>
        DETUNE_AMOUNT = DetuneAmount_n18_18,
        DetuneAmount = DetuneAmount_n24_24,
        DETUNE_LEVEL = DetuneLevel_0_99,
        DetuneLevel = DetuneLevel_0_99,
        WHAM_AMOUNT = WhamAmount_1,
        WHAM_MIX = WhamMix_0_99,
        WHAM_PRE_POST = WhamPrePost_1,
        WhamPrePost = WhamPrePost_1,
        DELAY_TYPE = DelayType_1,
        DelayType = DelayType_1,
        DELAY_ENABLE = DelayEnable,
        DELAY_LEVEL = DelayLevel_0_99,
        DelayLevel = DelayLevel_0_99,
        /// <summary>
        /// DelayDuckThresh resolves to DelayDuckerThresh_0_99 (1889), not to DelayDuckThresh_0_Off
        /// (1864), the member whose name starts the same way. DelayDuckLevel likewise resolves to
        /// DelayDuckerLevel_0_99 (1890).
        /// </summary>
        DelayDuckThresh = DelayDuckerThresh_0_99,
        DelayDuckAtten = DelayDuckAtten_0_99,
        DelaySpread = DelaySpread_1_50m,
        DelaySmear = DelaySmear_0_99,
        DELAY_TAP_RATIO = DelayTapRatio_1x12_12x1,
        DelayTapRatio = DelayTapRatio_1x12_12x1,
        DELAY_MOD_DEPTH = DelayModDepth_0_99,
        DelayModDepth = DelayModDepth_0_99,
        DELAY_FEEDBACK = DelayFeedback_0_99,
        DelayFeedback = DelayFeedback_0_99,
        DelayDuckLevel = DelayDuckerLevel_0_99,
        DelayTapSwap = DelayTapSwap_LR_RL,
        DelayPan = DelayPan_L99_R99,
        DelayTapeWow = DelayTapeWow_0_99,
        DELAY_VOLUME = DelayVolume_0_99,
        DelayVolume = DelayVolume_0_99,
        DELAY_REPEATRATE = DelayRepeatRate_0_99,
        DelayEcho = DelayEcho_0_99,
        /// <summary>
        /// DELAY_TIME is 1897, while DelayTime is 1868. These names differ in more than case, and
        /// they address different IDs.
        /// </summary>
        DELAY_TIME = DelayTime_0_99,
        DelayTime = DelayTapTime_0_5s,
        REVERB_TYPE = ReverbType_1,
        ReverbType = ReverbType_1,
        REVERB_ENABLE = ReverbEnable,
        REVERB_DAMPING = ReverbDamping_0_99,
        ReverbDamping = ReverbDamping_0_99,
        REVERB_LEVEL = ReverbLevel_0_99,
        ReverbLevel = ReverbLevel_0_99,
        REVERB_DECAY = ReverbDecay_0_99,
        ReverbDecay = ReverbDecay_0_99,
        ReverbLiveliness = ReverbLiveliness_0_99,
        ReverbDiffusion = ReverbDiffusion_0_99,
        REVERB_BOING = ReverbBoing_0_99,
        ReverbBoing = ReverbBoing_0_99,
        ReverbShape = ReverbShape_1_64,
        ReverbSpread = ReverbSpread_0_99,
        ReverbWidth = ReverbWidth_0_Logic7,
        ReverbBassBoost = ReverbBassBoost_p2_4,
        ReverbBassFreq = ReverbBassFreq_100h_2k,
        ReverbErTime = ReverbErTime_1_150ms,
        ReverbErLevel = ReverbErLevel_0_99,
        MICPRE_VOICE_TYPE = MicPreVoiceType_1,
        MICPRE_GAIN = MicPreGain_0_15,
        MICPRE_DEESS = MicPreDeEss_1_50,
        MICPRE_BYPASS_LEVEL = MicPreBypassLevel_0_99,
        VOICE_BREATH = VoiceBreath_1_20,
        VOICE_GROWL = VoiceGrowl_1_40,
        VOICE_RANGE = VoiceRange_1_10,
        VOICE_DRIVE = VoiceDrive_0_50,
        VOICE_EDGE = VoiceEdge_1_50,
        VOICE_SIBILANCE = VoiceSibilance_1_50,
        STROBE_SPEED = StrobeSpeed_1_99,
        STROBE_DEPTH = StrobeDepth_0_99,
        PIXELATOR_AMOUNT = PixelatorAmount_1_50,
        PIXELATOR_EDGE = PixelatorEdge_0_99,
        PIXELATOR_MIX = PixelatorMix_0_99,
        MicModelSource = MicModelSource_1,
        MicModelTarget = MicModelTarget_1,
        STOMP_TYPE = StompType_1,
        StompType = StompType_1,
        STOMP_ENABLE = StompEnable,
        STOMP_SCREAMER_DRIVE = StompScreamerDrive_0_99,
        STOMP_SCREAMER_TONE = StompScreamerTone_0_99,
        STOMP_SCREAMER_LEVEL = StompScreamerLevel_0_99,
        STOMP_RODENT_DIST = StompRodentDist_0_99,
        STOMP_RODENT_FILTER = StompRodentFilter_0_99,
        STOMP_RODENT_VOLUME = StompRodentVolume_0_99,
        StompDSDist = StompDSDist_0_99,
        StompDSTone = StompDSTone_0_99,
        STOMP_BIGMP_SUSTAIN = StompBigMPSustain_0_99,
        STOMP_BIGMP_TONE = StompBigMPTone_0_99,
        StompBigMPTone = StompBigMPTone_0_99,
        STOMP_GUY_DRIVE = StompGuyDrive_0_99,
        STOMP_GUY_LEVEL = StompGuyLevel_0_99,
        STOMP_SPARKLE_GAIN = StompSparkleGain_0_99,
        STOMP_SPARKLE_TONE = StompSparkleTone_0_99,
        STOMP_SPARKLE_CLEAN = StompSparkleClean_0_99,
        STOMP_SPARKLE_VOLUME = StompSparkleVolume_0_99,
        STOMP_GRUNGE_GAIN = StompGrungeGain_0_99,
        StompGrungeGain = StompGrungeGain_0_99,
        STOMP_GRUNGE_BUTT = StompGrungeButt_0_99,
        StompGrungeButt = StompGrungeButt_0_99,
        STOMP_GRUNGE_FACE = StompGrungeFace_0_99,
        StompGrungeFace = StompGrungeFace_0_99,
        STOMP_GRUNGE_LOUD = StompGrungeLoud_0_99,
        StompGrungeLoud = StompGrungeLoud_0_99,
        STOMP_FUZZ_FUZZ = StompFuzzFuzz_0_99,
        STOMP_FUZZ_VOLUME = StompFuzzVolume_0_99,
        StompZoneDist = StompZoneDist_0_99,
        StompZoneMidFreq = StompZoneMidFreq_0_99,
        StompZoneLevel = StompZoneLevel_0_99,
        STOMP_OCTAVIA_DRIVE = StompOctaviaDrive_0_99,
        STOMP_OCTAVIA_VOLUME = StompOctaviaVolume_0_99,
        STOMP_MXR_OUTPUT = StompMXROutput_0_99,
        AMP_TYPE = AmpType_1,
        /// <summary>
        /// AmpType (512) and AmpGain (514) resolve into the B-channel block, while AMP_TYPE (2496)
        /// and AMP_GAIN (2497) resolve into the AmpType_1 block. Further aliases build on both, so
        /// it matters which one a new name points at.
        /// </summary>
        AmpType = BChanAmpType_1,
        AMP_GAIN = AmpGain_0_99,
        AmpGain = BChanAmpGain_0_99,
        AMP_LEVEL = AmpLevel_0_99,
        AmpLevel = AmpLevel_0_99,
        AmpBassFreq = AmpBassFreq_50h_300h,
        AmpBassLevel = AmpBassLevel_n12_12,
        AmpMidFreq = AmpMidFreq_300h_5k,
        AmpMidLevel = AmpMidLevel_n12_12,
        AmpTrebleFreq = AmpTrebleFreq_500h_8k,
        AmpTrebleLevel = AmpTrebleLevel_n12_12,
        AMP_EQ_ENABLE = AmpEqEnable,
        /// <summary>
        /// AmpEQEnable is BChanEqEnable (641), and AMP_EQ_ENABLE is AmpEqEnable (2505). The two
        /// differ only in letter case.
        /// </summary>
        AmpEQEnable = BChanEqEnable,
        CabType = CabType_1,
        IpsShiftAmount = IPSShiftAmount_1,
        IPSScale = IPSScale_1,
        IPS_SCALE = IPSScale_1,
        IpsScale = IPSScale_1,
        IPSKey = IPSKey_1,
        IPS_KEY = IPSKey_1,
        IpsKey = IPSKey_1,
        IPSLevel = IPSLevel_0_99,
        IPS_LEVEL = IPSLevel_0_99,
        /// <summary>
        /// IPS_Level points ahead to StompMixLevel (9537). IPS_LEVEL, IPSLevel and IpsLevel all
        /// resolve to IPSLevel_0_99 (2757). IPS_Level and IPS_LEVEL differ only in letter case.
        /// </summary>
        IPS_Level = StompMixLevel,
        IpsLevel = IPSLevel_0_99,
        STEP_FILTER_SPEED = StepFilterSpeed_0_99,
        StepFilterSpeed = StepFilterSpeed_0_99,
        STEP_FILTER_INTENSITY = StepFilterIntensity_0_99,
        StepFilterIntensity = StepFilterIntensity_0_99,
        DEESSER_RATIO = DeEsserRatio_1,
        DeEsserRatio = DeEsserRatio_1,
        DEESSER_FREQ = DeEsserFreq_1600Hz_10k,
        DeEsserFreq = DeEsserFreq_1600Hz_10k,
        DEESSER_BW = DeEsserBW_4th_24thOct,
        EQType = EQType_1,
        EqType = EQType_1,
        EQBass = EQBass_n12_12,
        EqBass = EQBass_n12_12,
        EqTreble = EQTreble_n12_12,
        EQMidFreq = EQMidFreq_300Hz_5kHz,
        EQ_MID_FREQ = EQMidFreq_300Hz_5kHz,
        /// <summary>
        /// EqMidFreq is 3214, EQMidFreq_300_4000Hz. EQMidFreq and EQ_MID_FREQ are 3206,
        /// EQMidFreq_300Hz_5kHz. EqMidFreq and EQMidFreq differ only in letter case.
        /// </summary>
        EqMidFreq = EQMidFreq_300_4000Hz,
        EQ_PRESENCE = EQPresence_n12_12,
        EqPresence = EQPresence_n12_12,
        EQ_MID_LEVEL = EQMidLevel_n12_12,
        /// <summary>
        /// EqMidLevel resolves to EQMidrange_n12_12 (3204), while EQ_MID_LEVEL resolves to
        /// EQMidLevel_n12_12 (3208).
        /// </summary>
        EqMidLevel = EQMidrange_n12_12,
        EQ_TREBLE_FREQ = EQTrebleFreq_300Hz_5kHz,
        EqTrebleFreq = EQTrebleFreq_500Hz_8kHz,
        EQ_TREBLE_LEVEL = EQTrebleLevel_n12_12,
        EQEnable = EQEnable_1,
        EQ_ENABLE = EQEnable_1,
        EqEnable = EQEnable_1,
        EqLowFreq = EQLowFreq_60_500Hz,
        EqHighFreq = EQHighFreq_2000_8000Hz,
        FxLoopEnable = FXLoopEnable_1,
        Pedal1Assign = Pedal1Assign_1,
        Pedal1_Assign = Pedal1Assign_1,
        Pedal1Min = Pedal1Min_1,
        Pedal1_Min = Pedal1Min_1,
        Pedal1Max = Pedal1Max_1,
        Pedal1_Max = Pedal1Max_1,
        Lfo1_Assign = Lfo1Assign_1,
        Lfo1_Min = Lfo1Min_1,
        Lfo1_Max = Lfo1Max_1,
        LFO1Speed = Lfo1Speed_1_99,
        Lfo1_Speed = Lfo1Speed_1_99,
        LFO1Waveform = Lfo1Waveform_TSS,
        /// <summary>
        /// These Lfo2 aliases carry the Lfo1 values, 8258 to 8261. They do not carry the obsolete
        /// Lfo2 members' values, 8322 to 8325.
        /// </summary>
        Lfo2_Assign = Lfo1Assign_1,
        Lfo2_Min = Lfo1Min_1,
        Lfo2_Max = Lfo1Max_1,
        Lfo2_Speed = Lfo1Speed_1_99,
        ControlSwitchAssign1 = ControlSwitchAssign_1,
        ControlSwitchMin1 = ControlSwitchMin_1,
        ControlSwitchMax1 = ControlSwitchMax_1,
        /// <summary>
        /// Reaches the obsolete ControlSwitchAssign_2 (8387), and the two lines after it do the
        /// same for Min and Max. The _3 aliases follow the same pattern.
        /// </summary>
        ControlSwitchAssign2 = ControlSwitchAssign_2,
        ControlSwitchMin2 = ControlSwitchMin_2,
        ControlSwitchMax2 = ControlSwitchMax_2,
        ControlSwitchAssign3 = ControlSwitchAssign_3,
        ControlSwitchMin3 = ControlSwitchMin_3,
        ControlSwitchMax3 = ControlSwitchMax_3,
        ControlSwitchType = ControlSwitchType_1,
        VSwitchEnable = VswitchEnable,
        VSwitch_Enable = VswitchEnable,
        TONE_LIB = ToneLib_0_29,
        FX_LIB = FxLib_0_29,
        TunerA4 = TunerReference_1,
        TunerReference = TunerReference_1,
        MicRouting = MicRouting_1,
        /// <summary>
        /// LineRouting_1 (12290) gets four names here. Converting 12290 back to text can return any
        /// of them or LineRouting_1 itself.
        /// </summary>
        ILine12InputSrc = LineRouting_1,
        LineInValue = LineRouting_1,
        LineInputRouting = LineRouting_1,
        LineRouting = LineRouting_1,
        ILineUsb12Assign = UsbChan12Routing_1,
        UsbRout12 = UsbChan12Routing_1,
        UsbSource = UsbChan12Routing_1,
        ILineUsb34Assign = UsbChan34Routing_1,
        UsbDry3_4Source = UsbChan34Routing_1,
        UsbRout34 = UsbChan34Routing_1,
        IUsbPlaybackSelect = OutputRouting_1,
        OutputSetup = OutputRouting_1,
        UsbPlayMixValue = OutputRouting_1,
        MidiChan = MidiChannel_1,
        MidiChannel = MidiChannel_1,
        Firewire1_2_Trim = UsbChan12Trim_n6_24,
        IUsb1Trim = UsbChan12Trim_n6_24,
        Firewire3_4_Trim = UsbChan34Trim_n6_24,
        IUsb2Trim = UsbChan34Trim_n6_24,
        /// <summary>
        /// The nine members starting here all resolve to UsbMix_u50_d50 (12297). With the member
        /// itself, ten names share that value, so code that stores the parameter by name should not
        /// expect any one spelling back.
        /// </summary>
        FX_REC_PLAY = UsbMix_u50_d50,
        GSP1101USBPlaybackMixer = UsbMix_u50_d50,
        Gnx4UsbPlayMix = UsbMix_u50_d50,
        IUsbMix = UsbMix_u50_d50,
        RECORD_PLAYBACK_LIVE_VOLUME = UsbMix_u50_d50,
        RecorderPlaybackMix = UsbMix_u50_d50,
        UsbPcMix = UsbMix_u50_d50,
        UsbPlayMix = UsbMix_u50_d50,
        UsbPlaybackMix = UsbMix_u50_d50,
        Gnx4MasterLevel = MasterLevel_0_99,
        IMasterLev = MasterLevel_0_99,
        MasterLvlVx400 = MasterLevel_0_99,
        /// <summary>
        /// Five names share Pedal1Position_0_255 (12300). COM_EXP_SETTING, further down, reaches it
        /// through one of them.
        /// </summary>
        ControllerPedalPosition = Pedal1Position_0_255,
        FrontExprPedalPosition = Pedal1Position_0_255,
        Gnx4PedalPosition = Pedal1Position_0_255,
        PedPos = Pedal1Position_0_255,
        PedalPosition = Pedal1Position_0_255,
        IMicInputSrc = InstrumentRouting_1,
        InstrumentValue = InstrumentRouting_1,
        Gnx4Usb12Source = UsbChan12Routing_2,
        Gnx4Usb34Source = UsbChan34Routing_2,
        Gnx4OutputSetup = OutputRouting_2,
        /// <summary>
        /// The eight names starting here all resolve to UsbChan12Trim_n12_24 (12307), not to the
        /// n6_24 trim at 12295.
        /// </summary>
        GSP1101USBRecLevel = UsbChan12Trim_n12_24,
        G_REC_SEND = UsbChan12Trim_n12_24,
        Gnx4Usb12Level = UsbChan12Trim_n12_24,
        RECORD_PLAYBACK_GROOVE_VOLUME = UsbChan12Trim_n12_24,
        RecorderSend = UsbChan12Trim_n12_24,
        TrimUsb1_2 = UsbChan12Trim_n12_24,
        UsbInput1_2Level = UsbChan12Trim_n12_24,
        UsbRecordLevel = UsbChan12Trim_n12_24,
        Gnx4Usb34Level = UsbChan34Trim_n12_24,
        UsbInput3_4Level = UsbChan34Trim_n12_24,
        FootswitchMode = FootswitchMode_1,
        Gnx4FootswitchMode = FootswitchMode_1,
        Gnx4MidiMerge = MidiMergeHwEnable_1,
        MidiMergeEnable = MidiMergeHwEnable_1,
        Gnx4PresetBounce = PresetBounce_1,
        PresetBounceEnable = PresetBounce_1,
        Gnx4VolumePedalUpdate = VolPedalUpdate_1,
        VolumePedalUpdateEnable = VolPedalUpdate_1,
        DrumMidiOutEnable = DrumMidiTxEnable_1,
        Gnx4DrumMidiOutEnable = DrumMidiTxEnable_1,
        DrumSongDefaultEnable = DrumKitDefaultEnable_1,
        Gnx4DrumKitDefaultEnable = DrumKitDefaultEnable_1,
        Gnx4HandsFreeDefault = HandsFreeDefault_1,
        HandsFreeDefault = HandsFreeDefault_1,
        PresetAutoLoad = ProgramAutoLoadEnable_1,
        ProgramAutoLoad = ProgramAutoLoadEnable_1,
        MidiTempoSyncEnable = MidiTempoSyncActive_1,
        Mx400MidiTempoSyncActive = MidiTempoSyncActive_1,
        XlrSpeakerComp = SpeakerCompXLR_1,
        Q_Sphere1_4JackSpeakerComp = SpeakerCompLine_1,
        LcdContrast = LcdContrast_1_16,
        LcdPowerLevel = LcdContrast_1_16,
        Mx400OutputLevel = OutputLevel_n10_4dBu,
        Mx400InputSelect = InputSelect_1_1,
        Mx400OutputSelect = OutputSelect_1_1,
        Mx400DigitalOutMode = DigitalOutputMode_1_1,
        Mx400ClockSource = ClockSource_1,
        Mx400BypassMode = BypassMode_1,
        Mx400DelayTimeDisplayMode = DelayTimeDisplayMode_1,
        Mx400FootswitchAMode = FootswitchAMode,
        Mx400FootswitchBMode = FootswitchBMode,
        Mx400GlobalBypass = GlobalBypass_1,
        Mx400MidiClockSync = MidiClockSyncEnable_1,
        Mx400MidiCCEnable = MidiCCEnable_1,
        Mx400MidiProgramChangeEnable = MidiPrgChangeEnable_1,
        TargetAmpType = TargetSystemType_1,
        GSG1101SysLoopMode = FXLoopMode_1,
        LoopMode = FXLoopMode_1,
        CabSimMode = GlobalCabinetMode_1,
        CabinetMode = GlobalCabinetMode_1,
        GlobalCabinetType = GlobalCabinetType_1,
        CabSimLineOut = LineOutCabinetSoundEnable_1,
        WiringConfig = GlobalWiringCfg_0_6,
        GlobalEqEnable = GlobalEQEnable_1,
        EqGain100Hz = GlobalEq100HzGain_n12_12dB,
        GlobalEq100Hz = GlobalEq100HzGain_n12_12dB,
        EqGain400Hz = GlobalEq400HzGain_n12_12dB,
        GlobalEq400Hz = GlobalEq400HzGain_n12_12dB,
        EqGain800Hz = GlobalEq800HzGain_n12_12dB,
        GlobalEq800Hz = GlobalEq800HzGain_n12_12dB,
        EqGain1250Hz = GlobalEq1250HzGain_n12_12dB,
        GlobalEq1250Hz = GlobalEq1250HzGain_n12_12dB,
        EqGain2kHz = GlobalEq2000HzGain_n12_12dB,
        GlobalEq2000Hz = GlobalEq2000HzGain_n12_12dB,
        EqGain4kHz = GlobalEq4000HzGain_n12_12dB,
        GlobalEq4000Hz = GlobalEq4000HzGain_n12_12dB,
        EqGain6_3kHz = GlobalEq6300HzGain_n12_12dB,
        GlobalEq6300Hz = GlobalEq6300HzGain_n12_12dB,
        GSP1101USBPlaybackIn14 = UsbPbkQtrEnable_1,
        UsbPlaybackAmpEnable = UsbPbkQtrEnable_1,
        TargetInputType = TargetInputType_1,
        MidiPresetMap = MidiPresetMap_1,
        Controller = GlobalControllerMap_1,
        GSP1101USBPlaybackInXLR = UsbPbkXLREnable_1,
        UsbPlaybackXlrEnable = UsbPbkXLREnable_1,
        XlrOutputMode = XLRMode_M_S,
        XlrLevel = XLRLevel_0_2,
        MidiProgramSendEnable = MidiPrgSendEnable_1,

        // Params named only by the device and editor files, numbered from 0x2301 on and
        // grouped by the file that first names them; multiples of 64 stay free, since an
        // ID that is a multiple of 64 counts as a type param.
        // Where an editor pane's name and its preset's name mean one param (same block
        // position, same control), both carry one value, the older wire value where one exists.

        // Gnx/Gnx4Preset.cs
        EnablePickup = PickupEnable,
        CompressorEnable = CompEnable,
        CompressorAttack = CompAttack_0_99,
        COMPRESSOR_ATTACK = CompAttack_0_99,
        CompressorRatio = CompRatio_1,
        CompressorThreshold = CompThresh_0_99,
        COMPRESSOR_GAIN = CompGain_0_6,
        CompressorGain = CompGain_0_6,
        /// <summary>
        /// 0x2307 (8967). WHAM_IPS_ENABLE resolves to it.
        /// </summary>
        EnableMod1 = 0x2307,                     // 8967
        WhammyAmount = WhamAmount_2,
        WhammyPedal = WhamPedal_0_99,
        WHAMMY_PEDAL = WhammyPedal,
        /// <summary>
        /// WHAMMY_MIX gets a new ID, 8970, while WhammyMix resolves to WhamMix_0_99 (1796). These
        /// names differ in more than case, and they address different parameters.
        /// </summary>
        WHAMMY_MIX = 0x230A,                     // 8970
        WhammyMix = WhamMix_0_99,
        IPSAmount = 0x230B,                      // 8971
        /// <summary>
        /// IPS_AMOUNT points ahead to HarmonyPitchSelect (9273). IPSAmount is a new literal, 8971,
        /// and IPS_SHIFT_AMT resolves to that.
        /// </summary>
        IPS_AMOUNT = HarmonyPitchSelect,
        PitchShiftAmount = PitchAmount_n12_24,
        PitchShiftLevel = 0x230D,                // 8973
        TalkerLevel = 0x230E,                    // 8974
        Mod1Type = 0x230F,                       // 8975
        StompboxEnable = 0x2310,                 // 8976
        /// <summary>
        /// StompboxPrm0 through StompboxPrm31 are 32 consecutive literals, with StompboxPrmN =
        /// 0x2311 + N, so StompboxPrm31 is 0x2330 (9008). The STK_ aliases further down map onto
        /// them in the same order.
        /// </summary>
        StompboxPrm0 = 0x2311,                   // 8977
        StompboxPrm1 = 0x2312,                   // 8978
        StompboxPrm2 = 0x2313,                   // 8979
        StompboxPrm3 = 0x2314,                   // 8980
        StompboxPrm4 = 0x2315,                   // 8981
        StompboxPrm5 = 0x2316,                   // 8982
        StompboxPrm6 = 0x2317,                   // 8983
        StompboxPrm7 = 0x2318,                   // 8984
        StompboxPrm8 = 0x2319,                   // 8985
        StompboxPrm9 = 0x231A,                   // 8986
        StompboxPrm10 = 0x231B,                  // 8987
        StompboxPrm11 = 0x231C,                  // 8988
        StompboxPrm12 = 0x231D,                  // 8989
        StompboxPrm13 = 0x231E,                  // 8990
        StompboxPrm14 = 0x231F,                  // 8991
        StompboxPrm15 = 0x2320,                  // 8992
        StompboxPrm16 = 0x2321,                  // 8993
        StompboxPrm17 = 0x2322,                  // 8994
        StompboxPrm18 = 0x2323,                  // 8995
        StompboxPrm19 = 0x2324,                  // 8996
        StompboxPrm20 = 0x2325,                  // 8997
        StompboxPrm21 = 0x2326,                  // 8998
        StompboxPrm22 = 0x2327,                  // 8999
        StompboxPrm23 = 0x2328,                  // 9000
        StompboxPrm24 = 0x2329,                  // 9001
        StompboxPrm25 = 0x232A,                  // 9002
        StompboxPrm26 = 0x232B,                  // 9003
        StompboxPrm27 = 0x232C,                  // 9004
        StompboxPrm28 = 0x232D,                  // 9005
        StompboxPrm29 = 0x232E,                  // 9006
        StompboxPrm30 = 0x232F,                  // 9007
        StompboxPrm31 = 0x2330,                  // 9008
        StompboxType = 0x2331,                   // 9009
        Warp = 0x2332,                           // 9010
        AmpWarp = 0x2333,                        // 9011
        CabinetWarp = 0x2334,                    // 9012
        ChannelFSMode = 0x2335,                  // 9013
        AmpPresence = 0x2336,                    // 9014
        CabinetType = CabType_1,
        CabinetTune = 0x2338,                    // 9016
        GATE_THRESHOLD = GateThresh_0_99,
        GateThreshold = GateThresh_0_99,
        GatePluckSens = GateSens_0_99,
        EnableMod2 = 0x233B,                     // 9019
        TFlangerRate = 0x233C,                   // 9020
        TFlangerSens = 0x233D,                   // 9021
        TFlangerStart = 0x233E,                  // 9022
        TFlangerMix = 0x233F,                    // 9023
        /// <summary>
        /// 0x2340 (9024, which is 141 × 64) is skipped, so this member is 0x2341 even though
        /// TFlangerMix is 0x233F.
        /// </summary>
        TPhaserRate = 0x2341,                    // 9025
        TPhaserSens = 0x2342,                    // 9026
        TPhaserStart = 0x2343,                   // 9027
        TPhaserMix = 0x2344,                     // 9028
        TremoloRate = TremSpeed_0_99,
        /// <summary>
        /// TREMOLO_DEPTH is a new ID, 9030, while TremoloDepth is TremDepth_0_99 (1155).
        /// VxModTremoloDepth uses 9030.
        /// </summary>
        TREMOLO_DEPTH = 0x2346,                  // 9030
        TremoloDepth = TremDepth_0_99,
        TremoloWaveform = TremWaveform_TSS,
        /// <summary>
        /// Two hops, through TremoloWaveform to TremWaveform_TSS (1157). No new value is created.
        /// </summary>
        TREMOLO_WAVEFORM = TremoloWaveform,
        PannerRate = PannerSpeed_0_99,
        VibratoRate = VibSpeed_0_99,
        /// <summary>
        /// VIBRATO_DEPTH is a new ID, 9034, while VibratoDepth resolves to 1285. Vx_Part_VibDep
        /// uses 9034.
        /// </summary>
        VIBRATO_DEPTH = 0x234A,                  // 9034
        VibratoDepth = VibDepth_0_99,
        VibratoWaveform = VibWaveform_TSS,
        RotaryRate = 0x234C,                     // 9036
        RotaryXOver = 0x234D,                    // 9037
        RotaryWidth = 0x234E,                    // 9038
        AUTO_YA_RATE = 0x234F,                   // 9039
        AutoYaRate = AUTO_YA_RATE,
        AutoYaWidth = 0x2350,                    // 9040
        YaDepthLFO = 0x2351,                     // 9041
        YaYaWidth = 0x2352,                      // 9042
        SynthTalkSens = SynthTalkSensitivity_0_99,
        SynthTalkWidth = 0x2354,                 // 9044
        EnvFilterRange = 0x2355,                 // 9045
        EnvFilterSens = 0x2356,                  // 9046
        EnvFilterWidth = 0x2357,                 // 9047
        /// <summary>
        /// Points ahead to ENV_LEVEL, which resolves to EnvelopeMix_0_99 (1604).
        /// </summary>
        EnvFilterMix = ENV_LEVEL,
        DetuneCents = 0x2359,                    // 9049
        DetuneWidth = 0x235A,                    // 9050
        PitchShiftSemi = 0x235B,                 // 9051
        PitchShiftWidth = 0x235C,                // 9052
        Mod2Type = 0x235D,                       // 9053
        EnableDelay = 0x235E,                    // 9054
        DelayFdbk = 0x235F,                      // 9055
        DelayWidth = 0x2360,                     // 9056
        EnableReverb = 0x2361,                   // 9057
        ReverbPreDelay = 0x2362,                 // 9058
        /// <summary>
        /// REVERB_PREDELAY follows ReverbPreDelay to 9058, while ReverbPredelay resolves to
        /// ReverbPredly_0_15 (1922). ReverbPreDelay and ReverbPredelay differ only in letter case.
        /// </summary>
        REVERB_PREDELAY = ReverbPreDelay,
        ReverbPredelay = ReverbPredly_0_15,
        InputLabel = 0x2363,                     // 9059
        /// <summary>
        /// The first modifier triple reuses Pedal1Min_1, Pedal1Max_1 and Pedal1Assign_1 (8195, 8196
        /// and 8194). The second and third triples get new literals from 0x2367.
        /// </summary>
        ModifierMin1 = Pedal1Min_1,
        ModifierMax1 = Pedal1Max_1,
        ModifierAssign1 = Pedal1Assign_1,
        ModifierMin2 = 0x2367,                   // 9063
        ModifierMax2 = 0x2368,                   // 9064
        ModifierAssign2 = 0x2369,                // 9065
        ModifierMin3 = 0x236A,                   // 9066
        ModifierMax3 = 0x236B,                   // 9067
        ModifierAssign3 = 0x236C,                // 9068
        /// <summary>
        /// Each VSwitch value gets three spellings: VSwitchMin, VswitchMin and VSwitch_Min all
        /// resolve to 9069. The max, assign and type groups follow the same pattern.
        /// </summary>
        VSwitchMin = 0x236D,                     // 9069
        VswitchMin = VSwitchMin,
        VSwitch_Min = VSwitchMin,
        VSwitchMax = 0x236E,                     // 9070
        VswitchMax = VSwitchMax,
        VSwitch_Max = VSwitchMax,
        VSwitchAssign = 0x236F,                  // 9071
        VswitchAssign = VSwitchAssign,
        VSwitch_Assign = VSwitchAssign,
        VSwitchType = 0x2370,                    // 9072
        VswitchType = VSwitchType,
        VSwitch_Type = VSwitchType,
        /// <summary>
        /// LFOMin names the alias LfoMin, which is declared on the next line and resolves to
        /// Lfo1Min_1 (8259). This is a forward reference with no new value.
        /// </summary>
        LFOMin = LfoMin,
        LfoMin = Lfo1Min_1,
        LFOMax = LfoMax,
        LfoMax = Lfo1Max_1,
        LFOAssign = LfoAssign,
        LfoAssign = Lfo1Assign_1,
        LFOWaveform = LfoWaveform,
        LfoWaveform = Lfo1Waveform_TSS,
        LFOSpeed = LfoSpeed,
        /// <summary>
        /// LfoSpeed resolves to Lfo1Speed_05_10 (8262), while LFO1Speed resolves to Lfo1Speed_1_99
        /// (8261).
        /// </summary>
        LfoSpeed = Lfo1Speed_05_10,

        // Mx/Mx200Preset.cs
        ParGlobalConfiguration = 0x2376,         // 9078
        ParRevPreDelayMs = 0x2377,               // 9079
        ParRevPreDelayTime = 0x2378,             // 9080
        ParRevDecayTime = 0x2379,                // 9081
        ParRevDecayTimeMs = 0x237A,              // 9082
        ParRevLiveliness = 0x237B,               // 9083
        ParRevDiffusion = 0x237C,                // 9084
        ParRevReverseDecay = 0x237D,             // 9085
        ParDelayTapTime = 0x237E,                // 9086
        ParDelayTapTimeMs = 0x237F,              // 9087
        ParDelayTapTimeRange = 0x2381,           // 9089
        ParDelayFeedback = 0x2382,               // 9090
        ParDelayTapTimeScalar = 0x2383,          // 9091
        ParDelayDuckThreshold = 0x2384,          // 9092
        ParDelaySmear = 0x2385,                  // 9093
        ParDelayTapRatio = 0x2386,               // 9094
        ParDelayModDepth = 0x2387,               // 9095
        ParChorusSpeed = 0x2388,                 // 9096
        ParChorusDepth = 0x2389,                 // 9097
        ParChorusVoices = 0x238A,                // 9098
        ParFlangerSpeed = 0x238B,                // 9099
        ParFlangerDepth = 0x238C,                // 9100
        ParFlangerRegen = 0x238D,                // 9101
        ParPhaserSpeed = 0x238E,                 // 9102
        ParPhaserDepth = 0x238F,                 // 9103
        ParPhaserRegen = 0x2390,                 // 9104
        ParTremMode = 0x2391,                    // 9105
        ParTremDepth = 0x2392,                   // 9106
        ParTremPhase = 0x2393,                   // 9107
        ParRotaryMicSpeed = 0x2394,              // 9108
        ParRotaryDoppler = 0x2395,               // 9109
        ParRotaryMicSpread = 0x2396,             // 9110
        ParVibratoSpeed = 0x2397,                // 9111
        ParVibratoDepth = 0x2398,                // 9112
        ParVibratoPhase = 0x2399,                // 9113
        ParPShiftShiftAmount = 0x239A,           // 9114
        ParPShiftShiftDirection = 0x239B,        // 9115
        ParPShiftShiftCutoff = 0x239C,           // 9116
        ParChorusPShiftMaxPitch = 0x239D,        // 9117
        ParChorusPShiftMinPitch = 0x239E,        // 9118
        ParChorusPShiftSpread = 0x239F,          // 9119
        ParDeEsserRatio = 0x23A0,                // 9120
        ParDeEsserFreq = 0x23A1,                 // 9121
        ParDeEsserBandwidth = 0x23A2,            // 9122
        ParCompThreshold = 0x23A3,               // 9123
        ParCompRatio = 0x23A4,                   // 9124
        ParCompMakeup = 0x23A5,                  // 9125
        ParProcessorDryWet = 0x23A6,             // 9126
        ParProcessorConfiguration = 0x23A7,      // 9127
        ParProcessorReverb = 0x23A8,             // 9128

        // Mx/Mx400DualStereoPreset.cs
        FxRouting = EffectsConfig_1,
        Mix = EffectMix_1,

        // Mx/Mx400FullDnaEngine.cs
        PreDelaySmallHall = 0x23AB,              // 9131
        PreDelayLargeHall = 0x23AC,              // 9132
        ReverbSizeSmall = 0x23AD,                // 9133
        ReverbSizeLarge = 0x23AE,                // 9134
        ReverbSizeDrum = 0x23AF,                 // 9135
        ReverbSizeChamber = 0x23B0,              // 9136
        ReverbSizeAmbience = 0x23B1,             // 9137
        ReverbGateDecay = 0x23B2,                // 9138
        ReverbRtHighCut = 0x23B3,                // 9139
        ReverbHighCut = 0x23B4,                  // 9140
        ReverbErTimeShort = 0x23B5,              // 9141
        ReverbFeedbackDelay = 0x23B6,            // 9142
        ReverbFeedbackLevel = 0x23B7,            // 9143
        DelayHighPass = 0x23B8,                  // 9144
        DelayLowPass = 0x23B9,                   // 9145
        DelayDuckThreshold = DelayDuckerThresh_0_99,
        DelayTap1 = 0x23BB,                      // 9147
        DelayLevel1 = 0x23BC,                    // 9148
        DelayPan1 = 0x23BD,                      // 9149
        DelayTap2 = 0x23BE,                      // 9150
        DelayLevel2 = 0x23BF,                    // 9151
        /// <summary>
        /// 0x23C0 (9152, which is 143 × 64) is skipped, so DelayPan2 follows DelayLevel2 (0x23BF)
        /// at 0x23C1.
        /// </summary>
        DelayPan2 = 0x23C1,                      // 9153
        ChorusHighPass = 0x23C2,                 // 9154
        /// <summary>
        /// TREMOLO_SPEED is a new ID, 9155, while TremoloSpeed resolves to 1156. VIBRATO_SPEED and
        /// VibratoSpeed, a few members down, split the same way: 9161 and 1284.
        /// </summary>
        TREMOLO_SPEED = 0x23C3,                  // 9155
        TremoloSpeed = TremSpeed_0_99,
        TremoloPhase = 0x23C4,                   // 9156
        RotaryRotorMin = 0x23C5,                 // 9157
        RotaryRotorMax = 0x23C6,                 // 9158
        RotaryHornMin = 0x23C7,                  // 9159
        RotaryHornMax = 0x23C8,                  // 9160
        VIBRATO_SPEED = 0x23C9,                  // 9161
        VibratoSpeed = VibSpeed_0_99,
        VibratoPhase = 0x23CA,                   // 9162
        PitchShift1 = 0x23CB,                    // 9163
        PitchDelay1 = 0x23CC,                    // 9164
        PitchFeedback1 = 0x23CD,                 // 9165
        PitchPan1 = 0x23CE,                      // 9166
        PitchShift2 = 0x23CF,                    // 9167
        PitchDelay2 = 0x23D0,                    // 9168
        PitchFeedback2 = 0x23D1,                 // 9169
        PitchPan2 = 0x23D2,                      // 9170
        DetuneShift1 = 0x23D3,                   // 9171
        DetuneDelay1 = 0x23D4,                   // 9172
        DetuneFeedback1 = 0x23D5,                // 9173
        DetunePan1 = 0x23D6,                     // 9174
        DetuneShift2 = 0x23D7,                   // 9175
        DetuneDelay2 = 0x23D8,                   // 9176
        DetuneFeedback2 = 0x23D9,                // 9177
        DetunePan2 = 0x23DA,                     // 9178
        DeEsserBandwidth = 0x23DB,               // 9179
        CompThreshold = 0x23DC,                  // 9180

        // Mx/Mx400HalfDnaEngine.cs
        REVERB_PRE_DELAY_NORMAL = 0x23DD,        // 9181
        REVERB_PRE_DELAY_LONG = 0x23DE,          // 9182
        REVERB_RT = 0x23DF,                      // 9183
        REVERB_BRIGHT = 0x23E0,                  // 9184
        REVERB_DIFFUSE = 0x23E1,                 // 9185
        DELAY_DUCK_THRS = 0x23E2,                // 9186
        DELAY_SMOOTH = 0x23E3,                   // 9187
        DELAY_DEPTH = 0x23E4,                    // 9188
        /// <summary>
        /// DelayDepth and DELAY_DEPTH share 9188, and Dely_Time resolves there too.
        /// </summary>
        DelayDepth = DELAY_DEPTH,
        DELAY_LFO_SPEED = 0x23E5,                // 9189
        DELAY_LFO_DEPTH = 0x23E6,                // 9190
        DelayLfoDepth = DELAY_LFO_DEPTH,
        DELAY_LFO_VOICES = 0x23E7,               // 9191
        DELAY_LFO_SPEED_X = 0x23E8,              // 9192
        DELAY_LFO_DEPTH_X = 0x23E9,              // 9193
        DELAY_LFO_REGEN_X = 0x23EA,              // 9194
        DELAY_LFO_SPEED_P = 0x23EB,              // 9195
        DELAY_LFO_DEPTH_P = 0x23EC,              // 9196
        DELAY_LFO_REGEN_P = 0x23ED,              // 9197
        DELAY_LFO_SPEED_T = 0x23EE,              // 9198
        DELAY_LFO_DEPTH_T = 0x23EF,              // 9199
        DELAY_LFO_PHASE_T = 0x23F0,              // 9200
        DELAY_LFO_SPEED_R = 0x23F1,              // 9201
        DELAY_LFO_DOPPLER_R = 0x23F2,            // 9202
        DELAY_LFO_SPREAD_R = 0x23F3,             // 9203
        DELAY_LFO_SPEED_V = 0x23F4,              // 9204
        DELAY_LFO_DEPTH_V = 0x23F5,              // 9205
        DELAY_LFO_PHASE_V = 0x23F6,              // 9206
        DELAY_LFO_SHIFT_X = 0x23F7,              // 9207
        DELAY_LFO_DOWNUP_X = 0x23F8,             // 9208
        DELAY_LFO_HIGHCUT_X = 0x23F9,            // 9209
        DELAY_LFO_SHIFT1_D = 0x23FA,             // 9210
        DELAY_LFO_SHIFT2_D = 0x23FB,             // 9211
        DELAY_LFO_SPREAD_D = 0x23FC,             // 9212

        // RP/BP355Preset.cs
        Amp1Gain = 0x23FD,                       // 9213
        /// <summary>
        /// AMP1_Gain points ahead to Amp1Drive (9522), while Amp1Gain is 9213. AMP1_Type points
        /// ahead to Amp1Model (9523), while Amp1Type is 9217.
        /// </summary>
        AMP1_Gain = Amp1Drive,
        Amp1Level = 0x23FE,                      // 9214
        AMP1_Level = Amp1Level,
        EffectOnOff = 0x23FF,                    // 9215
        /// <summary>
        /// 0x2400 (9216, which is 144 × 64) is skipped, so this member is 0x2401 even though
        /// EffectOnOff is 0x23FF.
        /// </summary>
        Amp1Type = 0x2401,                       // 9217
        AMP1_Type = Amp1Model,
        EqOnOff = AmpEqEnable,
        EqMid = 0x2403,                          // 9219
        EQMid = EqMid,
        EqTreb = 0x2404,                         // 9220
        EQTreb = EqTreb,
        EqTrebFreq = 0x2405,                     // 9221
        EQTrebFreq = EqTrebFreq,
        WahOnOff = WahEnable,
        WAH_ON_OFF = WahEnable,
        /// <summary>
        /// Points ahead to Foot1MinValue (9366). WAH_CRY_MIN resolves to the same value.
        /// </summary>
        TouchWahPosition = Foot1MinValue,
        TouchWahVolume = WahVolBoostLevel_0_12,
        TouchWahTility = 0x2409,                 // 9225
        CompressorOnOff = 0x240A,                // 9226
        CompressorSus = 0x240B,                  // 9227
        CompressorTone = CompTone_0_99,
        COMPRESSOR_TONE = CompTone_0_99,
        CompressorLevel = CompLevel_0_99,
        CompressorSens = 0x240E,                 // 9230
        CompressorOutput = CompOutput_0_99,
        CompressorXover = 0x2410,                // 9232
        COMPRESSOR_TYPE = 0x2411,                // 9233
        CompressorType = CompType_1,
        ChorusFXOnOff = 0x2412,                  // 9234
        ChorusFXPosition = 0x2413,               // 9235
        FlangerLevel = FlangerMix_0_99,
        /// <summary>
        /// TriFlanger is 0x2415 to 0x2418, and TriPhaser follows at 0x2419 to 0x241C. PHASER_LEVEL
        /// and the BP355 flange and phaser aliases point here.
        /// </summary>
        TriFlangerSpeed = 0x2415,                // 9237
        TriFlangerSens = 0x2416,                 // 9238
        TriFlangerLfoStart = 0x2417,             // 9239
        TriFlangerLevel = 0x2418,                // 9240
        TriPhaserSpeed = 0x2419,                 // 9241
        TriPhaserSens = 0x241A,                  // 9242
        TriPhaserLfoStart = 0x241B,              // 9243
        TriPhaserLevel = 0x241C,                 // 9244
        PanSpeed = PannerSpeed_0_99,
        /// <summary>
        /// Pan_Speed points ahead to StompPannerRate (9562), while PanSpeed resolves to
        /// PannerSpeed_0_99 (1220). Pan_Depth and PanDepth split the same way. Pan_Waveform,
        /// however, follows PanWaveform to 1221.
        /// </summary>
        Pan_Speed = StompPannerRate,
        PanDepth = PannerDepth_0_99,
        Pan_Depth = StompPannerDepth,
        PanWaveform = PannerWaveform_TSS,
        Pan_Waveform = PanWaveform,
        SynthTalkAtk = SynthTalkAttack_0_99,
        SynthTalkRel = SynthTalkRelease_0_99,
        SynthTalkBal = SynthTalkBalance_0_99,
        VibroSpeed = VibSpeed_0_99,
        VibroDepth = VibDepth_0_99,
        /// <summary>
        /// VibroPanSpeed is a new ID, 9253, while VibropanSpeed resolves to 1314. The two differ
        /// only in letter case, and so do the Depth and Waveform pairs.
        /// </summary>
        VibroPanSpeed = 0x2425,                  // 9253
        VibropanSpeed = DigiTechVibroPanSpeed_0_99,
        VibroPanDepth = 0x2426,                  // 9254
        VibropanDepth = DigiTechVibroPanDepth_0_99,
        VibroPanBalance = 0x2427,                // 9255
        VibroPanWaveform = 0x2428,               // 9256
        VibropanWaveform = DigiTechVibroPanWaveForm_TSS,
        RotaryIntCal = RotaryDepth_0_99,
        RotaryDopp = RotaryDoppler_0_99,
        RotaryCross = 0x242B,                    // 9259
        /// <summary>
        /// UnoVibeSpeed is a new ID, 9260, while UnovibeSpeed resolves to UnivibePedalSpeed_0_99
        /// (2884). The two differ only in letter case. UNO_VIBE_SPEED follows UnoVibeSpeed, and the
        /// intensity, mode and volume groups follow the same three-way pattern.
        /// </summary>
        UnoVibeSpeed = 0x242C,                   // 9260
        UnovibeSpeed = UnivibePedalSpeed_0_99,
        UNO_VIBE_SPEED = UnoVibeSpeed,
        UnoVibeIntensity = 0x242D,               // 9261
        UnovibeIntensity = UnivibeIntensity_0_99,
        UNO_VIBE_INTENSITY = UnoVibeIntensity,
        UnoVibeChorusVibrato = 0x242E,           // 9262
        UnovibeChorusVibrato = UnivibeMode_1,
        UNO_VIBE_CHORUS_VIBRATO = UnoVibeChorusVibrato,
        UnoVibeVolume = 0x242F,                  // 9263
        UnovibeVolume = UnivibeVolume_0_99,
        UNO_VIBE_VOLUME = UnoVibeVolume,
        AutomaticYaYaSpeed = 0x2430,             // 9264
        AutomaticYaYaRange = 0x2431,             // 9265
        AutomaticYaYaIntensity = 0x2432,         // 9266
        YaYaPedalTurn = YaYaPedal_0_99,
        YaYaPedalRange = YaYaRange_0_99,
        YaYaPedalIntensity = YaYaIntensity_0_99,
        EnvelopeSens = 0x2436,                   // 9270
        WhammyPitchSelect = WhamAmount_1,
        WhammyFXPosition = WhamPrePost_1,
        HarmonyPitchSelect = 0x2439,             // 9273
        HarmonyMode = IPSScale_1,
        HarmonyKey = IPSKey_1,
        HarmonyLevel = IPSLevel_0_99,
        DetunePitchChange = DetuneAmount_n18_18,
        PitchShiftPitchChange = 0x243E,          // 9278
        PitchShiftMix = PitchBalance_0_99,
        /// <summary>
        /// 0x2440 is skipped. The octave amount and dry level members are 9281 to 9283.
        /// </summary>
        OctaveAmt1 = 0x2441,                     // 9281
        OctaveAmt2 = 0x2442,                     // 9282
        OctaveDryLevel = 0x2443,                 // 9283
        StepFilterStepRate = StepFilterSpeed_0_99,
        ChorusFXType = Mod2Type,
        DelayOnOff = DelayEnable,
        DelayRepeats = DelayFeedback_0_RHold,
        DELAY_REPEATS = DelayRepeats,
        Delay2Repeats = 0x2448,                  // 9288
        DelayDuckTh = 0x2449,                    // 9289
        DelayLvl = DelayLevel_0_99,
        DelayDuckLvl = 0x244B,                   // 9291
        DelayTapeFlut = 0x244C,                  // 9292
        DelayVol = DelayVolume_0_99,
        DelayRate = DelayRepeatRate_0_99,
        DelayTime2 = 0x244F,                     // 9295
        DelayInt = DelayModDepth_0_99,
        ReverbOnOff = ReverbEnable,
        REVERB_ON_OFF = ReverbEnable,
        ReverbLive = 0x2452,                     // 9298
        DistortionOnOff = StompEnable,
        /// <summary>
        /// The numbered Distortion aliases add no values. Each one resolves to a stomp member
        /// between 2434 and 2475, so they cover the same IDs under other names.
        /// </summary>
        Distortion1Drive = StompScreamerDrive_0_99,
        Distortion1Tone = StompScreamerTone_0_99,
        Distortion1Level = StompScreamerLevel_0_99,
        Distortion2Overdrive = StompScreamer808OverDrive_0_99,
        Distortion2Tone = StompScreamer808Tone_0_99,
        Distortion2Level = StompScreamer808Level_0_99,
        Distortion3Drive = StompGuyDrive_0_99,
        Distortion3Level = StompGuyLevel_0_99,
        Distortion3Gain = StompSparkleGain_0_99,
        Distortion3Tone = StompSparkleTone_0_99,
        Distortion3Clean = StompSparkleClean_0_99,
        Distortion3Volume = StompSparkleVolume_0_99,
        Distortion4Gain = StompDOD250Gain_0_99,
        Distortion4Level = StompDOD250Level_0_99,
        Distortion5Distortion = StompRodentDist_0_99,
        Distortion5Filter = StompRodentFilter_0_99,
        Distortion5Level = StompRodentVolume_0_99,
        Distortion8Distortion = StompMXRDistortion_0_99,
        Distortion8Level = StompMXROutput_0_99,
        Distortion7Distortion = StompDSDist_0_99,
        Distortion7Tone = StompDSTone_0_99,
        Distortion7Level = StompDSLevel_0_99,
        GrungerSucker = StompGrungeGain_0_99,
        GrungerButt = StompGrungeButt_0_99,
        GrungerFace = StompGrungeFace_0_99,
        GrungerLoud = StompGrungeLoud_0_99,
        FoxOutGain = StompZoneDist_0_99,
        FoxOutLow = StompZoneLo_0_99,
        FoxOutMid = StompZoneMidLevel_0_99,
        FoxOutMidFreq = StompZoneMidFreq_0_99,
        FoxOutHigh = StompZoneHi_0_99,
        FoxOutLevel = StompZoneLevel_0_99,
        Distortion6Drive = StompOctaviaDrive_0_99,
        Distortion6Volume = StompOctaviaVolume_0_99,
        GonkFXHigh = StompDigiDeathMetalMid_0_99,
        GonkFXMidFreq = StompDigiDeathMetalLow_0_99,
        GonkFXMid = StompDigiDeathMetalLevel_0_99,
        GonkFXLow = StompDigiDeathMetalHigh_0_99,
        FuzzClassicFuzz_Sustain = StompDODGonkSuck_0_99,
        FuzzClassicFuzz_Tone = StompDODGonkSmear_0_99,
        FuzzClassicFuzz_Volume = StompDODGonkHeave_0_99,
        FuzzClassicFuzz_Gonk = StompGonkulatorGunk_0_99,
        FuzzTavia_Fuzz = StompFuzzFuzz_0_99,
        FuzzTavia_Volume = StompFuzzVolume_0_99,
        FuzzBigMP_Sustain = StompBigMPSustain_0_99,
        FuzzBigMP_Tone = StompBigMPTone_0_99,
        FuzzBigMP_Volume = StompBigMPVolume_0_99,
        Fuzzulator_Fuzz = StompFuzltrFuzz_0_99,
        FuzzulatorFuzz = StompFuzltrFuzz_0_99,
        Fuzzulator_Tone = StompFuzltrTone_0_99,
        FuzzulatorTone = StompFuzltrTone_0_99,
        Fuzzulator_LooseTight = StompFuzltrLooseTight_0_1,
        FuzzulatorLooseTight = StompFuzltrLooseTight_0_1,
        Fuzzulator_Volume = StompFuzltrVolume_0_99,
        FuzzulatorVolume = StompFuzltrVolume_0_99,
        FuzzyFuzz = StompDODClassicFuzz_0_99,
        FuzzyTone = StompDODClassicTone_0_99,
        FuzzyVolume = StompDODClassicVolume_0_99,
        GainFilter = StompRedlineModODGain_0_99,
        LowFilter = StompRedlineModODLow_0_99,
        HighFilter = StompRedlineModODHigh_0_99,
        OutPutFilter = StompRedlineModODLevel_0_99,
        DistortionType = StompType_1,
        GateOnOff = 0x2490,                      // 9360
        GateRelease = GateRel_0_99,
        /// <summary>
        /// Gate_Release points ahead to SustainerRelease (9642), while GateRelease resolves to
        /// GateRel_0_99 (713).
        /// </summary>
        Gate_Release = SustainerRelease,
        EffectPedal = 0x2492,                    // 9362
        LFO1MinValue = 0x2493,                   // 9363
        LFO1MaxValue = 0x2494,                   // 9364
        LFO1DestinationSelect = 0x2495,          // 9365
        Foot1MinValue = 0x2496,                  // 9366
        Foot1MaxValue = 0x2497,                  // 9367
        Foot1DestinationSelect = 0x2498,         // 9368
        /// <summary>
        /// Written out from 0x2499 to 0x24A3 (9369 to 9379). The last three are the targets of the
        /// FACTORY_PRESET_ aliases.
        /// </summary>
        Cpp0EffectLocation = 0x2499,             // 9369
        Cpp0CycleMin = 0x249A,                   // 9370
        Cpp0CycleMax = 0x249B,                   // 9371
        Cpp0EffectID = 0x249C,                   // 9372
        Cpp0SwitchType = 0x249D,                 // 9373
        Cpp0FxSteppedLevel = 0x249E,             // 9374
        Cpp0FxSteppedLevelMinMax1 = 0x249F,      // 9375
        Cpp0FxSteppedLevelMinMax2 = 0x24A0,      // 9376
        Cpp0FxSteppedLevelMinMax3 = 0x24A1,      // 9377
        Cpp0FxSteppedID = 0x24A2,                // 9378
        Cpp0FxSteppedIDFX = 0x24A3,              // 9379

        // RP/RP250Preset.cs
        VOLUME_PRE = 0x24A4,                     // 9380
        AMP_CAB_TYPE = CabType_1,
        AMP_CHANNEL_MASTER_ENABLE = 0x24A6,      // 9382
        EQ_SHAPE_PRESET = EQType_1,
        EQ_GAIN_LOW = EQBass_n12_12,
        EQ_GAIN_MID = 0x24A9,                    // 9385
        EQ_GAIN_HIGH = 0x24AA,                   // 9386
        PICKUP_SETTING = PickupType_1,
        PEDAL_ENABLE = WahEnable,
        PEDAL_WAH_HEEL_MIX = 0x24AD,             // 9389
        PEDAL_LEVEL = 0x24AE,                    // 9390
        PEDAL_SETTING = WahType_1,
        COMP_SETTING = CompType_1,
        WHAMMY_SELECT = 0x24B1,                  // 9393
        WHAMMY_PREPOST = 0x24B2,                 // 9394
        INTPITCH_SELECT = 0x24B3,                // 9395
        INTPITCH_SCALE = 0x24B4,                 // 9396
        INTPITCH_KEY = 0x24B5,                   // 9397
        INTPITCH_MIX = 0x24B6,                   // 9398
        DETUNE_SELECT = 0x24B7,                  // 9399
        DETUNE_MIX = 0x24B8,                     // 9400
        PITCH_SELECT = 0x24B9,                   // 9401
        PITCH_MIX = 0x24BA,                      // 9402
        EFFECT_ENABLE = 0x24BB,                  // 9403
        EFFECT_PREPOST = 0x24BC,                 // 9404
        CH_RATE = 0x24BD,                        // 9405
        CH_DEPTH = 0x24BE,                       // 9406
        /// <summary>
        /// Here the case variants agree: Ch_Depth and CH_DEPTH are both 9406, and the same holds
        /// for the Fl_ and Ph_ pairs.
        /// </summary>
        Ch_Depth = CH_DEPTH,
        CH_WAVEFORM = 0x24BF,                    // 9407
        Ch_Waveform = CH_WAVEFORM,
        /// <summary>
        /// 0x24C0 is skipped, so CH_LEVEL follows CH_WAVEFORM (0x24BF) at 0x24C1.
        /// </summary>
        CH_LEVEL = 0x24C1,                       // 9409
        FL_RATE = 0x24C2,                        // 9410
        Fl_Rate = FL_RATE,
        FL_DEPTH = 0x24C3,                       // 9411
        Fl_Depth = FL_DEPTH,
        FL_FEEDBACK = 0x24C4,                    // 9412
        FL_WAVEFORM = 0x24C5,                    // 9413
        Fl_Waveform = FL_WAVEFORM,
        FL_MIX = 0x24C6,                         // 9414
        FL_WIDTH = 0x24C7,                       // 9415
        Fl_Width = FL_WIDTH,
        FL_MAN = 0x24C8,                         // 9416
        PH_RATE = 0x24C9,                        // 9417
        Ph_Rate = PH_RATE,
        PH_DEPTH = 0x24CA,                       // 9418
        Ph_Depth = PH_DEPTH,
        PH_FEEDBACK = 0x24CB,                    // 9419
        PH_WAVEFORM = 0x24CC,                    // 9420
        Ph_Waveform = PH_WAVEFORM,
        PH_MIX = 0x24CD,                         // 9421
        TM_RATE = 0x24CE,                        // 9422
        TM_DEPTH = 0x24CF,                       // 9423
        TM_WAVEFORM = 0x24D0,                    // 9424
        TP_RATE = 0x24D1,                        // 9425
        TP_DEPTH = 0x24D2,                       // 9426
        TP_WAVEFORM = 0x24D3,                    // 9427
        VB_RATE = 0x24D4,                        // 9428
        VB_INTENSITY = 0x24D5,                   // 9429
        VP_RATE = 0x24D6,                        // 9430
        VP_INTENSITY = 0x24D7,                   // 9431
        VP_MIX = 0x24D8,                         // 9432
        VP_WAVEFORM = 0x24D9,                    // 9433
        RT_RATE = 0x24DA,                        // 9434
        RT_INTENSITY = 0x24DB,                   // 9435
        RT_DOPPLER = 0x24DC,                     // 9436
        RT_CROSSOVER = 0x24DD,                   // 9437
        AUTO_YA_FREQ_RANGE = 0x24DE,             // 9438
        EXP_YA_RATE = 0x24DF,                    // 9439
        EXP_YA_FREQ_RANGE = 0x24E0,              // 9440
        EXP_YA_MIX = 0x24E1,                     // 9441
        AUTO_WA_FREQ_RANGE = 0x24E2,             // 9442
        AUTO_WA_SENS = 0x24E3,                   // 9443
        STEP_FILTER_MIX = 0x24E4,                // 9444
        EFFECT_SETTING = 0x24E5,                 // 9445
        DUCK_THRESHOLD = 0x24E6,                 // 9446
        TAPE_MOD_DEPTH = 0x24E7,                 // 9447
        DUCK_LEVEL = 0x24E8,                     // 9448
        WOW_RATE = 0x24E9,                       // 9449
        FLUTTER_MIX = 0x24EA,                    // 9450
        DELAY_SETTING = 0x24EB,                  // 9451
        REVERB_TAIL = 0x24EC,                    // 9452
        REVERB_SETTING = 0x24ED,                 // 9453
        STOMP_1_GAIN = 0x24EE,                   // 9454
        STOMP_1_TREBLE = 0x24EF,                 // 9455
        STOMP_1_LEVEL = 0x24F0,                  // 9456
        STOMP_2_GAIN = 0x24F1,                   // 9457
        STOMP_2_TREBLE = 0x24F2,                 // 9458
        STOMP_2_LEVEL = 0x24F3,                  // 9459
        /// <summary>
        /// A few numbered stomp names reuse existing IDs instead of new ones: STOMP_3_TONE is 2448,
        /// STOMP_4_LEVEL is 2465, STOMP_5_LEVEL is 2459 and STOMP_7_LEVEL is 2449.
        /// </summary>
        STOMP_3_TONE = StompGuyDrive_0_99,
        STOMP_3_LEVEL = 0x24F5,                  // 9461
        STOMP_4_TONE = 0x24F6,                   // 9462
        STOMP_4_LEVEL = StompZoneLevel_0_99,
        STOMP_5_GAIN = 0x24F8,                   // 9464
        STOMP_5_TREBLE = 0x24F9,                 // 9465
        STOMP_5_LEVEL = StompFuzzVolume_0_99,
        STOMP_6_GAIN = 0x24FB,                   // 9467
        STOMP_6_TREBLE = 0x24FC,                 // 9468
        STOMP_7_GAIN = 0x24FD,                   // 9469
        STOMP_7_TREBLE = 0x24FE,                 // 9470
        STOMP_7_LEVEL = StompGuyLevel_0_99,
        /// <summary>
        /// 0x2500 (9472, which is 148 × 64) is skipped, so STOMP_8_GAIN is 0x2501.
        /// </summary>
        STOMP_8_GAIN = 0x2501,                   // 9473
        STOMP_8_TREBLE = 0x2502,                 // 9474
        STOMP_8_MIX = 0x2503,                    // 9475
        STOMP_8_LEVEL = 0x2504,                  // 9476
        STOMP_9_GAIN = 0x2505,                   // 9477
        STOMP_9_MID_FREQ = 0x2506,               // 9478
        STOMP_9_LEVEL = StompZoneMidLevel_0_99,
        STOMP_9_LOW = 0x2508,                    // 9480
        STOMP_9_HIGH = 0x2509,                   // 9481
        STOMP_9_MIX = 0x250A,                    // 9482
        STOMP_10_MID = 0x250B,                   // 9483
        STOMP_10_LOW = 0x250C,                   // 9484
        STOMP_10_LEVEL = 0x250D,                 // 9485
        STOMP_10_HIGH = 0x250E,                  // 9486
        STOMP_11_SUCK = 0x250F,                  // 9487
        STOMP_11_SMEAR = 0x2510,                 // 9488
        STOMP_11_HEAVE = 0x2511,                 // 9489
        STOMP_12_GUNK = 0x2512,                  // 9490
        STOMP_13_FUZZ = StompFuzzFuzz_0_99,
        STOMP_13_VOL = 0x2514,                   // 9492
        STOMP_14_SUSTAIN = 0x2515,               // 9493
        STOMP_14_TREBLE = 0x2516,                // 9494
        STOMP_14_VOLUME = 0x2517,                // 9495
        STOMP_SETTING = StompType_1,
        GN_ATTACK = 0x2519,                      // 9497
        GN_THRESH = 0x251A,                      // 9498
        GN_SWELLTHR = 0x251B,                    // 9499
        GN_RELEASE = 0x251C,                     // 9500
        GN_ATTENUATION = 0x251D,                 // 9501
        GATE_SETTING = GateType_1,
        VOLUME_POST = 0x251F,                    // 9503
        VOLUME_PEDAL = 0x2520,                   // 9504
        CS_XPCF_MIN = 0x2521,                    // 9505
        CS_XPCF_MAX = 0x2522,                    // 9506
        CS_XPCF_ASSIGN = 0x2523,                 // 9507
        CS_EFFECTS_STATE = 0x2524,               // 9508
        CS_SWITCHTOG_MIN = 0x2525,               // 9509
        CS_SWITCHTOG_MAX = 0x2526,               // 9510
        CS_SWITCHTOG_ASSIGN = 0x2527,            // 9511
        CS_V_SWITCH = 0x2528,                    // 9512
        FXLIB_LEVEL = 0x2529,                    // 9513
        FXLIB_LEVEL_MAX1 = 0x252A,               // 9514
        FXLIB_LEVEL_MAX2 = 0x252B,               // 9515
        FXLIB_LEVEL_MAX3 = 0x252C,               // 9516
        TONE_LIB_TYPE = 0x252D,                  // 9517
        FX_LIB_TYPE = 0x252E,                    // 9518
        FXLibType = FX_LIB_TYPE,

        // RP/RP255Preset.cs
        Volume = 0x252F,                         // 9519
        Amp1CabModel = 0x2530,                   // 9520
        Amp1CabEnable = 0x2531,                  // 9521
        Amp1Drive = 0x2532,                      // 9522
        Amp1Model = 0x2533,                      // 9523
        SCHBEnable = 0x2534,                     // 9524
        SCHBType = 0x2535,                       // 9525
        WahVolBoost = 0x2536,                    // 9526
        CompSustainLo = 0x2537,                  // 9527
        CompAttackLevel = 0x2538,                // 9528
        StompWhammyAmount = 0x2539,              // 9529
        StompWhammyStomp1 = 0x253A,              // 9530
        StompWhammyStompWet = 0x253B,            // 9531
        StompMod1 = 0x253C,                      // 9532
        StompHmAmount = 0x253D,                  // 9533
        StompHmScale = 0x253E,                   // 9534
        StompHmKey = 0x253F,                     // 9535
        /// <summary>
        /// 0x2540 is skipped, so StompMixLevel follows StompHmKey (0x253F) at 0x2541 (9537).
        /// IPS_Level resolves to this value.
        /// </summary>
        StompMixLevel = 0x2541,                  // 9537
        StompHmDetune = 0x2542,                  // 9538
        StompLowerLevel = 0x2543,                // 9539
        StompPsDetune = 0x2544,                  // 9540
        StompPsMixLevel = 0x2545,                // 9541
        StompModelFlipFlop = 0x2546,             // 9542
        StompStompRate = 0x2547,                 // 9543
        StompStompDepth = 0x2548,                // 9544
        StompStompWaveform = 0x2549,             // 9545
        StompStompLevel = 0x254A,                // 9546
        StompFlangerLfoSpeed = 0x254B,           // 9547
        StompFlangerLfoDepth = 0x254C,           // 9548
        StompFlangerManual = 0x254D,             // 9549
        StompFlangerFlangerWaveform = 0x254E,    // 9550
        StompFlangerFlange = 0x254F,             // 9551
        StompFlangerRegen = 0x2550,              // 9552
        StompMxrFlangerManual = 0x2551,          // 9553
        StompPhaserSpeed = 0x2552,               // 9554
        StompPhaserDepth = 0x2553,               // 9555
        StompPhaserRegen = 0x2554,               // 9556
        StompPhaserWaveform = 0x2555,            // 9557
        StompPhaserLevel = 0x2556,               // 9558
        /// <summary>
        /// These two aliases reuse TremSpeed_0_99 and TremDepth_0_99, so no literal uses 0x2557 or
        /// 0x2558. StompTremEffWaveform resumes at 0x2559.
        /// </summary>
        StompTremEffRate = TremSpeed_0_99,
        StompTremDepth = TremDepth_0_99,
        StompTremEffWaveform = 0x2559,           // 9561
        StompPannerRate = 0x255A,                // 9562
        StompPannerDepth = 0x255B,               // 9563
        StompPannerWaveform = 0x255C,            // 9564
        StompVibratoSpeed = 0x255D,              // 9565
        StompVibratoDepth = 0x255E,              // 9566
        StompVibroPanSpeed = 0x255F,             // 9567
        StompVibroPanDepth = 0x2560,             // 9568
        StompVibroPanVibPan = 0x2561,            // 9569
        StompVibroPanWaveform = 0x2562,          // 9570
        StompRotorSpeed = 0x2563,                // 9571
        StompRotorDepth = 0x2564,                // 9572
        StompRotorDoppler = 0x2565,              // 9573
        StompRotorCrossover = 0x2566,            // 9574
        StompAutoHighFreq = 0x2567,              // 9575
        StompAutoHighNeg = 0x2568,               // 9576
        StompAutoHighDepth = 0x2569,             // 9577
        StompAutoLowSpeed = 0x256A,              // 9578
        StompAutoLowNeg = 0x256B,                // 9579
        StompAutoLowDepth = 0x256C,              // 9580
        StompEnvRange = 0x256D,                  // 9581
        StompEnvSens = 0x256E,                   // 9582
        StompStepRate = 0x256F,                  // 9583
        StompStepDepth = 0x2570,                 // 9584
        StompModel = 0x2571,                     // 9585
        DelayBright = 0x2572,                    // 9586
        DelayWetting = 0x2573,                   // 9587
        AnalogDelayModel = 0x2574,               // 9588
        ReverbPredelayHiCut = 0x2575,            // 9589
        ReverbTime = 0x2576,                     // 9590
        StompReverbLevel = 0x2577,               // 9591
        ReverbLowCut = 0x2578,                   // 9592
        ReverbModel = 0x2579,                    // 9593
        Dist808Enable = 0x257A,                  // 9594
        Dist808Drive = 0x257B,                   // 9595
        Dist808Tone = 0x257C,                    // 9596
        Dist808Level = 0x257D,                   // 9597
        OD280Drive = 0x257E,                     // 9598
        OD280Tone = 0x257F,                      // 9599
        /// <summary>
        /// 0x2580 is skipped, so OD280Level is 0x2581 while OD280Tone is 0x257F.
        /// </summary>
        OD280Level = 0x2581,                     // 9601
        DistGuyODDrive = 0x2582,                 // 9602
        DistGuyODLevel = 0x2583,                 // 9603
        DistOD250Drive = 0x2584,                 // 9604
        DistOD250Level = 0x2585,                 // 9605
        DistRodentDist = 0x2586,                 // 9606
        DistRodentFilter = 0x2587,               // 9607
        DistRodentVolume = 0x2588,               // 9608
        MXDistDrive = 0x2589,                    // 9609
        MXDistLevel = 0x258A,                    // 9610
        DistDS1Drive = 0x258B,                   // 9611
        DistDS1Tone = 0x258C,                    // 9612
        DistDS1Level = 0x258D,                   // 9613
        DistGrungeGain = 0x258E,                 // 9614
        DistGrungeButt = 0x258F,                 // 9615
        DistGrungeFace = 0x2590,                 // 9616
        DistGrungeVolume = 0x2591,               // 9617
        DistZoneGain = 0x2592,                   // 9618
        DistZoneMidFreq = 0x2593,                // 9619
        DistZoneMidLevel = 0x2594,               // 9620
        DistZoneLow = 0x2595,                    // 9621
        DistZoneHigh = 0x2596,                   // 9622
        DistZoneVolume = 0x2597,                 // 9623
        DistDeathMid = 0x2598,                   // 9624
        DistDeathLow = 0x2599,                   // 9625
        DistDeathLevel = 0x259A,                 // 9626
        DistDeathHigh = 0x259B,                  // 9627
        DistGCSuck = 0x259C,                     // 9628
        DistGCSmear = 0x259D,                    // 9629
        DistGCHeave = 0x259E,                    // 9630
        DistGCGunk = 0x259F,                     // 9631
        DistBGFuzz = 0x25A0,                     // 9632
        DistBGVolume = 0x25A1,                   // 9633
        DistMPDist = 0x25A2,                     // 9634
        DistMPTone = 0x25A3,                     // 9635
        DistMPLevel = 0x25A4,                    // 9636
        Dist808Model = 0x25A5,                   // 9637
        /// <summary>
        /// Reuses GateEnable (705), while the rest of the Sustainer group gets new literals from
        /// 9639 to 9644.
        /// </summary>
        SustainerEnable = GateEnable,
        SustainerAttack = 0x25A7,                // 9639
        SustainerThreshold = 0x25A8,             // 9640
        SustainerSens = 0x25A9,                  // 9641
        SustainerRelease = 0x25AA,               // 9642
        SustainerAtten = 0x25AB,                 // 9643
        SustainerType = 0x25AC,                  // 9644
        /// <summary>
        /// PEDAL_MIN1 is a new ID, 9645, while PedalMin1 resolves to WahMin_0_99 (134). PEDAL_MAX1
        /// and PedalMax1 split the same way. PedalAssign1, however, follows PEDAL_ASSIGN1 to 9647.
        /// </summary>
        PEDAL_MIN1 = 0x25AD,                     // 9645
        PedalMin1 = WahMin_0_99,
        PEDAL_MAX1 = 0x25AE,                     // 9646
        PedalMax1 = WahMax_0_99,
        PEDAL_ASSIGN1 = 0x25AF,                  // 9647
        PedalAssign1 = PEDAL_ASSIGN1,
        LibCtrllvl = 0x25B0,                     // 9648
        LibCtrlLvlMax1 = 0x25B1,                 // 9649
        LibCtrlLvlMax2 = 0x25B2,                 // 9650
        LibCtrlLvlMax3 = 0x25B3,                 // 9651
        LibCtrlType = 0x25B4,                    // 9652
        EQDepth = 0x25B5,                        // 9653

        // RP/RP500Preset.cs
        AmpSw_Cab0 = 0x25B6,                     // 9654
        AmpSw_Gain = 0x25B7,                     // 9655
        AmpSw_Level = 0x25B8,                    // 9656
        AmpSw_Bass = 0x25B9,                     // 9657
        AmpSw_Mid = 0x25BA,                      // 9658
        AmpSw_Treble = 0x25BB,                   // 9659
        AmpSw_Bank = 0x25BC,                     // 9660
        MstrEq_Enable = 0x25BD,                  // 9661
        MstrEq_L_Band = 0x25BE,                  // 9662
        MstrEq_M_Band = 0x25BF,                  // 9663
        /// <summary>
        /// 0x25C0 is skipped, so MstrEq_H_Band is 0x25C1.
        /// </summary>
        MstrEq_H_Band = 0x25C1,                  // 9665
        MstrEq_L_Freq = 0x25C2,                  // 9666
        MstrEq_LM_Freq = 0x25C3,                 // 9667
        MstrEq_HM_Freq = 0x25C4,                 // 9668
        MstrEq_L_Level = 0x25C5,                 // 9669
        MstrEq_M_Level = 0x25C6,                 // 9670
        MstrEq_H_Level = 0x25C7,                 // 9671
        Wah_Ped = 0x25C8,                        // 9672
        /// <summary>
        /// WAH_Level and Wah_Level are WahVolBoost (9526), while WahLevel and WAH_LEVEL are
        /// WahVolBoostLevel_0_12 (133). WAH_Level and WAH_LEVEL differ only in letter case.
        /// </summary>
        WAH_Level = WahVolBoost,
        Wah_Level = WAH_Level,
        WahLevel = WahVolBoostLevel_0_12,
        WAH_LEVEL = WahVolBoostLevel_0_12,
        Cmp_Enable = 0x25CA,                     // 9674
        Cmp_Sustain = 0x25CB,                    // 9675
        Cmp_Tone = 0x25CC,                       // 9676
        Cmp_Level = 0x25CD,                      // 9677
        Cmp_Attack = 0x25CE,                     // 9678
        Cmp_Sens = 0x25CF,                       // 9679
        Cmp_Output = 0x25D0,                     // 9680
        Cmp_Type = 0x25D1,                       // 9681
        Ch_Enable = 0x25D2,                      // 9682
        Ch_Position = 0x25D3,                    // 9683
        Ch_Speed = 0x25D4,                       // 9684
        Ch_OutputLevel = 0x25D5,                 // 9685
        Ch_Width = 0x25D6,                       // 9686
        Ch_Intensity = 0x25D7,                   // 9687
        Fl_Speed = 0x25D8,                       // 9688
        Fl_Regen = 0x25D9,                       // 9689
        Fl_Level = 0x25DA,                       // 9690
        Fl_Color = 0x25DB,                       // 9691
        Fl_Manual = 0x25DC,                      // 9692
        Fl_Range = 0x25DD,                       // 9693
        Fl_Enhance = 0x25DE,                     // 9694
        Fl_Harmonics = 0x25DF,                   // 9695
        TrigFlg_Speed = 0x25E0,                  // 9696
        TrigFlg_Sens = 0x25E1,                   // 9697
        TrigFlg_LfoStart = 0x25E2,               // 9698
        TrigFlg_Level = 0x25E3,                  // 9699
        TrigPhs_Speed = 0x25E4,                  // 9700
        TrigPhs_Sens = 0x25E5,                   // 9701
        TrigPhs_LfoStart = 0x25E6,               // 9702
        TrigPhs_Level = 0x25E7,                  // 9703
        Ph_Speed = 0x25E8,                       // 9704
        Ph_Regen = 0x25E9,                       // 9705
        Ph_Level = 0x25EA,                       // 9706
        Ph_Color = 0x25EB,                       // 9707
        Ph_Intensity = 0x25EC,                   // 9708
        Trm_Speed = 0x25ED,                      // 9709
        Trm_Depth = 0x25EE,                      // 9710
        Trm_Waveform = 0x25EF,                   // 9711
        Stk_Attack = 0x25F0,                     // 9712
        /// <summary>
        /// STK_ATTACK resolves to SynthTalkAttack_0_99 (1542), while Stk_Attack is a new ID, 9712.
        /// The release, sens and balance pairs split the same way, and STK_BALANCE goes to
        /// SynthTalkWidth (9044).
        /// </summary>
        STK_ATTACK = SynthTalkAttack_0_99,
        Stk_Release = 0x25F1,                    // 9713
        STK_RELEASE = SynthTalkRelease_0_99,
        Stk_Sens = 0x25F2,                       // 9714
        STK_SENS = SynthTalkSensitivity_0_99,
        Stk_Brightness = 0x25F3,                 // 9715
        Stk_Balance = 0x25F4,                    // 9716
        STK_BALANCE = SynthTalkWidth,
        VPan_Speed = StompVibroPanSpeed,
        VPan_Depth = StompVibroPanDepth,
        VPan_Weight = 0x25F7,                    // 9719
        VPan_Waveform = 0x25F8,                  // 9720
        Rot_Speed = StompRotorSpeed,
        /// <summary>
        /// ROT_SPEED resolves to RotaryRate (9036), while Rot_Speed resolves to StompRotorSpeed
        /// (9571). ROT_DOPPLER (1350) and Rot_Doppler (9723) also differ only in letter case.
        /// </summary>
        ROT_SPEED = RotaryRate,
        Rot_Intensity = 0x25FA,                  // 9722
        Rot_Doppler = 0x25FB,                    // 9723
        ROT_DOPPLER = RotaryDoppler_0_99,
        Rot_Crossover = 0x25FC,                  // 9724
        Uno_PedalSpeed = 0x25FD,                 // 9725
        Uno_Intensity = 0x25FE,                  // 9726
        Uno_CVMode = 0x25FF,                     // 9727
        /// <summary>
        /// 0x2600 is skipped, so Uno_Volume is 0x2601.
        /// </summary>
        Uno_Volume = 0x2601,                     // 9729
        Yav_Speed = 0x2602,                      // 9730
        Yav_Range = 0x2603,                      // 9731
        Yav_Intensity = 0x2604,                  // 9732
        Yah_Pedal = 0x2605,                      // 9733
        Yah_Range = 0x2606,                      // 9734
        Yah_Intensity = 0x2607,                  // 9735
        /// <summary>
        /// ENV_RANGE and Env_Range resolve to EnvFilterRange (9045), while ENV_RANGE_1 resolves to
        /// EnvelopeRange_1_99 (1602).
        /// </summary>
        ENV_RANGE = EnvFilterRange,
        ENV_RANGE_1 = EnvelopeRange_1_99,
        Env_Range = ENV_RANGE,
        ENV_SENS = EnvFilterSens,
        Env_Sens = ENV_SENS,
        Env_Blend = 0x260A,                      // 9738
        Whm_Mode = 0x260B,                       // 9739
        Whm_Pedal = StompWhammyStomp1,
        Whm_Mix = StompWhammyStompWet,
        Mod_Var = 0x260E,                        // 9742
        Hmn_Amount = 0x260F,                     // 9743
        Hmn_Scale = 0x2610,                      // 9744
        Hmn_Key = 0x2611,                        // 9745
        Hmn_Level = 0x2612,                      // 9746
        Dtn_Amount = 0x2613,                     // 9747
        Dtn_Level = 0x2614,                      // 9748
        Psm_Amount = 0x2615,                     // 9749
        Psm_Mix = 0x2616,                        // 9750
        Oct_Oct0 = 0x2617,                       // 9751
        Oct_Oct1 = 0x2618,                       // 9752
        Oct_Level = 0x2619,                      // 9753
        Stp_Speed = 0x261A,                      // 9754
        Stp_Intensity = 0x261B,                  // 9755
        Sh_Speed = 0x261C,                       // 9756
        Sh_Intensity = 0x261D,                   // 9757
        Mod_Bank = 0x261E,                       // 9758
        /// <summary>
        /// Points ahead to DELAY_ON (9890), and Dly_Enable follows DlyEnable to the same value.
        /// </summary>
        DlyEnable = DELAY_ON,
        Dly_Enable = DlyEnable,
        Dly_Tap = 0x2620,                        // 9760
        Dly_Repeat = 0x2621,                     // 9761
        Dly_DuckThr = 0x2622,                    // 9762
        Dly_Level = 0x2623,                      // 9763
        /// <summary>
        /// DLY_LEVEL resolves to DelayLevel_0_99 (1860), while Dly_Level, the line above, is 9763.
        /// The two differ only in letter case.
        /// </summary>
        DLY_LEVEL = DelayLevel_0_99,
        Dly_Mix = 0x2624,                        // 9764
        Dly_Depth = 0x2625,                      // 9765
        Dly_DuckLevel = 0x2626,                  // 9766
        Dly_Wow = 0x2627,                        // 9767
        Dly_Flutter = 0x2628,                    // 9768
        Dly_Volume = 0x2629,                     // 9769
        Dly_Echo = 0x262A,                       // 9770
        Dly_RepeatRate = 0x262B,                 // 9771
        Dly_TimeShort = 0x262C,                  // 9772
        Dly_TimeLong = 0x262D,                   // 9773
        Dly_Intensity = 0x262E,                  // 9774
        Dly_Tap0 = 0x262F,                       // 9775
        Dly_Tap1 = 0x2630,                       // 9776
        Dly_Bank = 0x2631,                       // 9777
        Rvb_Enable = 0x2632,                     // 9778
        Rvb_PreDelay = 0x2633,                   // 9779
        Rvb_Decay = 0x2634,                      // 9780
        Rvb_Level = 0x2635,                      // 9781
        Rvb_Liveliness = 0x2636,                 // 9782
        Rvb_Bank = 0x2637,                       // 9783
        Drv_Enable = 0x2638,                     // 9784
        Screamer_Overdrive = 0x2639,             // 9785
        /// <summary>
        /// Screamer_Tone and Screamer_Level resolve to Dist808Tone and Dist808Level (9596 and
        /// 9597), while ScreamerTone and ScreamerLevel resolve to 2435 and 2436.
        /// </summary>
        Screamer_Tone = Dist808Tone,
        ScreamerTone = StompScreamerTone_0_99,
        Screamer_Level = Dist808Level,
        ScreamerLevel = StompScreamerLevel_0_99,
        Spark808_Overdrive = 0x263C,             // 9788
        Spark808_Tone = 0x263D,                  // 9789
        Spark808_Level = 0x263E,                 // 9790
        SparkVintage_Overdrive = 0x263F,         // 9791
        /// <summary>
        /// 0x2640 is skipped, so SparkVintage_Level is 0x2641.
        /// </summary>
        SparkVintage_Level = 0x2641,             // 9793
        SparkVintage_Gain = 0x2642,              // 9794
        SparkVintage_Tone = 0x2643,              // 9795
        SparkVintage_Clean = 0x2644,             // 9796
        SparkVintage_Volume = 0x2645,            // 9797
        Overdrive_Gain = 0x2646,                 // 9798
        Overdrive_Level = 0x2647,                // 9799
        Mx1978_Distortion = 0x2648,              // 9800
        Mx1978_Filter = 0x2649,                  // 9801
        Mx1978_Level = 0x264A,                   // 9802
        Mx09_Distortion = 0x264B,                // 9803
        Mx09_Output = 0x264C,                    // 9804
        Ds1978_Gain = 0x264D,                    // 9805
        Ds1978_Tone = 0x264E,                    // 9806
        Ds1978_Level = 0x264F,                   // 9807
        Grunge_Grunge = 0x2650,                  // 9808
        /// <summary>
        /// Grunge_Butt, Grunge_Face and Grunge_Loud go to the Dist members (9615, 9616 and 9617).
        /// GrungeButt, GrungeFace and GrungeLoud go to the Stomp members (2455 to 2457).
        /// </summary>
        Grunge_Butt = DistGrungeButt,
        GrungeButt = StompGrungeButt_0_99,
        Grunge_Face = DistGrungeFace,
        GrungeFace = StompGrungeFace_0_99,
        Grunge_Loud = DistGrungeVolume,
        GrungeLoud = StompGrungeLoud_0_99,
        Zoned_Gain = 0x2654,                     // 9812
        Zoned_Low = 0x2655,                      // 9813
        Zoned_Mid = 0x2656,                      // 9814
        Zoned_MidFreq = 0x2657,                  // 9815
        Zoned_High = 0x2658,                     // 9816
        Zoned_Level = 0x2659,                    // 9817
        BigMuff_Drive = 0x265A,                  // 9818
        BigMuff_Volume = 0x265B,                 // 9819
        Deathmetal_Sust = 0x265C,                // 9820
        Deathmetal_Tone = 0x265D,                // 9821
        Deathmetal_Volume = 0x265E,              // 9822
        Fuzzlator_Fuzz = 0x265F,                 // 9823
        Fuzzlator_Tone = 0x2660,                 // 9824
        Fuzzlator_LooseFuzz = 0x2661,            // 9825
        Fuzzlator_Volume = 0x2662,               // 9826
        ClassicFuzz_Fuzz = 0x2663,               // 9827
        ClassicFuzzFuzz = StompDODClassicFuzz_0_99,
        ClassicFuzz_Tone = 0x2664,               // 9828
        ClassicFuzzTone = StompDODClassicTone_0_99,
        ClassicFuzz_Volume = 0x2665,             // 9829
        ClassicFuzzVolume = StompDODClassicVolume_0_99,
        FuzzFace_Gain = 0x2666,                  // 9830
        FuzzFace_Volume = 0x2667,                // 9831
        BigPi_Sustain = 0x2668,                  // 9832
        BigPi_Filter = 0x2669,                   // 9833
        BigPi_Level = 0x266A,                    // 9834
        WarpSpeed_Gain = 0x266B,                 // 9835
        WarpSpeed_Low = 0x266C,                  // 9836
        WarpSpeed_High = 0x266D,                 // 9837
        WarpSpeed_Level = 0x266E,                // 9838
        Drv_Bank = 0x266F,                       // 9839
        NGate_Enable = 0x2670,                   // 9840
        NGate_Attack = 0x2671,                   // 9841
        NGate_Threshold = 0x2672,                // 9842
        NGate_Sensitivity = 0x2673,              // 9843
        NGate_Release = 0x2674,                  // 9844
        NGate_Attenuate = 0x2675,                // 9845
        NGate_Select = 0x2676,                   // 9846
        LibCtrl_BankChg = 0x2677,                // 9847
        /// <summary>
        /// Lfo1_Wave points ahead to Lfo2_Wave, so both names are 0x2679 (9849). Lfo1_Wave does not
        /// resolve to Lfo1Waveform_TSS (8263).
        /// </summary>
        Lfo1_Wave = Lfo2_Wave,
        Lfo2_Wave = 0x2679,                      // 9849
        /// <summary>
        /// Pedal2_Min is a new ID, 9850, while Pedal2Min resolves to ModifierMin2 (9063). The max
        /// and assign pairs split the same way.
        /// </summary>
        Pedal2_Min = 0x267A,                     // 9850
        Pedal2Min = ModifierMin2,
        Pedal2_Max = 0x267B,                     // 9851
        Pedal2Max = ModifierMax2,
        Pedal2_Assign = 0x267C,                  // 9852
        Pedal2Assign = ModifierAssign2,
        Status_LevelCtrl = 0x267D,               // 9853
        Status_LevelCtrlMax1 = 0x267E,           // 9854
        Status_LevelCtrlMax2 = 0x267F,           // 9855
        /// <summary>
        /// 0x2680 is skipped, so Status_LevelCtrlMax3 is 0x2681.
        /// </summary>
        Status_LevelCtrlMax3 = 0x2681,           // 9857
        Status_ToneType = 0x2682,                // 9858
        Status_FxType = 0x2683,                  // 9859

        // Vx/Vx400Preset.cs
        COMPRESSOR_ON = CompEnable,
        /// <summary>
        /// COMPRESSOR_ON reuses CompEnable, so no literal uses 0x2684, and this member resumes at
        /// 0x2685 (9861).
        /// </summary>
        EQ_BASS_LEVEL = 0x2685,                  // 9861
        MICPRE_VOICE_ON = 0x2686,                // 9862
        MICPRE_BYPASS_GAIN = 0x2687,             // 9863
        MICPRE_MIX = 0x2688,                     // 9864
        VOICE_MIX = 0x2689,                      // 9865
        VOICE_BYPASS_MIX = 0x268A,               // 9866
        VOICE_FORMANT1 = 0x268B,                 // 9867
        VOICE_FORMANT2 = 0x268C,                 // 9868
        VOICE_SUBOCTAVE1 = 0x268D,               // 9869
        VOICE_SUBOCTAVE2 = 0x268E,               // 9870
        VOICE_DETUNE_RANGE = 0x268F,             // 9871
        VOICE_DETUNE_RATE = 0x2690,              // 9872
        VOICE_DETUNE_INTENSITY = 0x2691,         // 9873
        MIC_MODEL_ON = MicModelEnable,
        MIC_MODEL_MIC = MicModelSource_1,
        MIC_MODEL = MicModelTarget_1,
        GATE_ON = GateEnable,
        MOD_ON = 0x2696,                         // 9878
        CHORUS_MIX = 0x2697,                     // 9879
        PHASER_MIX = 0x2698,                     // 9880
        DOUBLER_MIX = 0x2699,                    // 9881
        ENV_MIX = 0x269A,                        // 9882
        PIXELATOR_VALUE = PixelatorAmount_1_50,
        DETUNE_VALUE = 0x269C,                   // 9884
        HARM_VALUE = 0x269D,                     // 9885
        HARM_MIX = 0x269E,                       // 9886
        WHAMMY_TYPE = 0x269F,                    // 9887
        WHAMMY_VALUE = 0x26A0,                   // 9888
        /// <summary>
        /// MOD_TYPE resolves to Mod2Type (9053), Mod_Type to StompModel (9585) and ModType to
        /// ModPitchType_1 (768). These are three different IDs for names that differ only in case
        /// and underscores.
        /// </summary>
        MOD_TYPE = Mod2Type,
        Mod_Type = StompModel,
        ModType = ModPitchType_1,
        /// <summary>
        /// 0x26A2 (9890), the target of DlyEnable and Dly_Enable. DELAY_OUT_LEVEL and
        /// DELAY_IN_LEVEL count on by literal to 9891 and 9892.
        /// </summary>
        DELAY_ON = 0x26A2,                       // 9890
        DELAY_OUT_LEVEL = 0x26A3,                // 9891
        DELAY_IN_LEVEL = 0x26A4,                 // 9892
        REVERB_ON = 0x26A5,                      // 9893
        REVERB_OUT_LEVEL = 0x26A6,               // 9894
        REVERB_IN_LEVEL = 0x26A7,                // 9895
        PRE_LEVEL = 0x26A8,                      // 9896
        POST_LEVEL = 0x26A9,                     // 9897
        /// <summary>
        /// The second and third pedal triples, 0x26AA to 0x26AF (9898 to 9903), are the targets of
        /// the ExpPedalMod aliases at the end.
        /// </summary>
        PEDAL_MIN2 = 0x26AA,                     // 9898
        PEDAL_MAX2 = 0x26AB,                     // 9899
        PEDAL_ASSIGN2 = 0x26AC,                  // 9900
        PEDAL_MIN3 = 0x26AD,                     // 9901
        PEDAL_MAX3 = 0x26AE,                     // 9902
        PEDAL_ASSIGN3 = 0x26AF,                  // 9903

        // Preset/GSP/GSP1101EffectsPane.ConnectParams.cs
        DynaCompSensitivity = CompSensitivity_0_99,
        DYNA_COMP_SENSITIVITY = CompressorSens,
        DynaCompOutput = CompOutput_0_99,
        DYNA_COMP_OUTPUT = CompOutput_0_99,
        EqLowLevel = EQBass_n12_12,
        EqHighLevel = EQTreble_n12_12,
        EqLowBW = EQLowBandwidth_W_M_N,
        EqMidBW = EQMidBandwidth_W_M_N,
        EqHighBW = EQHighBandwidth_W_M_N,
        AmpEnable = AmpChannelEnable,
        AmpLo = AmpBass_1_10,
        AmpLoMid = AmpMid_1_10,
        AmpHiMid = AmpTreble_1_10,
        WahPedal = WahPosition_0_99,
        /// <summary>
        /// Mod_Enable resolves to StompEnable (2433), ModEnable to MOD_ON (9878) and MOD_ENABLE to
        /// ChorusFXOnOff (9234).
        /// </summary>
        Mod_Enable = StompEnable,
        ModEnable = MOD_ON,
        MOD_ENABLE = ChorusFXOnOff,
        /// <summary>
        /// Mod_PrePost resolves to StompModelFlipFlop (9542), ModPrePost to ModPitchPrePost_1 (770)
        /// and MOD_PRE_POST to ChorusFXPosition (9235).
        /// </summary>
        Mod_PrePost = StompModelFlipFlop,
        ModPrePost = ModPitchPrePost_1,
        MOD_PRE_POST = ChorusFXPosition,
        ModCESpeed = ChorusSpeed_0_99,
        ModCEDepth = ChorusDepth_0_99,
        ModDigiLevel = ChorusLevel_0_99,
        ModDigiWaveform = ChorusWaveform_TSS,
        ModTCWidth = ChorusWidth_0_99,
        ModTCIntensity = ChorusIntensity_0_99,
        ModTriFlangerSpeed = TrigFlangerSpeed_0_99,
        ModTriFlangerSensitivity = TrigFlangerSens_0_99,
        ModTriFlangerLFOStart = TrigFlangerLfoStart_0_99,
        ModTriFlangerLevel = TrigFlangerLevel_0_99,
        /// <summary>
        /// Names the obsolete FlangerMixDeprecated_0_99 and so is 902, the same value as
        /// FlangerSpeed_0_99. Code that uses this alias gets no obsolete warning.
        /// </summary>
        ModDigiFlangerSpeed = FlangerMixDeprecated_0_99,
        ModDigiFlangerDepth = FlangerDepth_0_99,
        ModDigiFlangerRegen = FlangerRegen_0_99,
        ModDigiFlangerWaveform = FlangerWaveform_TSS,
        ModDigiFlangerLevel = FlangerMix_0_99,
        ModMXRWidth = FlangerWidth_0_99,
        ModMXRManual = FlangerManual_0_99,
        ModEHFlangerColor = FlangerColor_0_99,
        ModEHFlangerRate = FlangerRate_0_99,
        ModEHFlangerRange = FlangerRange_0_99,
        ModTriPhaserSpeed = TrigPhaserSpeed_0_99,
        ModTriPhaserSensitivity = TrigPhaserSens_0_99,
        ModTriPhaserLFOStart = TrigPhaserLfoStart_0_99,
        ModTriPhaserLevel = TrigPhaserLevel_0_99,
        ModDigiPhaserSpeed = PhaserSpeed_1_99,
        ModDigiPhaserDepth = PhaserDepth_1_99,
        ModDigiPhaserRegen = PhaserRegen_0_99,
        ModDigiPhaserWaveform = PhaserWaveform_TSS,
        ModDigiPhaserLevel = PhaserLevel_0_99,
        ModMXPhaserIntensity = PhaserIntensity_1_4,
        ModEHPhaserColor = PhaserColor_Off_On,
        ModEHPhaserRate = PhaserRate_0_99,
        ModVibSpeed = VibSpeed_0_99,
        ModVibDepth = VibDepth_0_99,
        ModRotSpeed = RotarySpeed_0_99,
        ModRotDepth = RotaryDepth_0_99,
        ModRotDoppler = RotaryDoppler_0_99,
        ModRotCrossover = RotaryXoverFreq_200_1500,
        ModVibPanSpeed = DigiTechVibroPanSpeed_0_99,
        ModVibPanDepth = DigiTechVibroPanDepth_0_99,
        ModVibPanVibPan = DigiTechVibroPanPhase_0_99,
        ModVibPanWaveform = DigiTechVibroPanWaveForm_TSS,
        ModUnoSpeed = UnivibePedalSpeed_0_99,
        ModUnoIntensity = UnivibeIntensity_0_99,
        ModUnoVolume = UnivibeVolume_0_99,
        ModUnoChorusVibrato = UnivibeMode_1,
        ModTreSpeed = TremSpeed_0_99,
        ModTreDepth = TremDepth_0_99,
        ModTreWaves = TremWaveform_TSS,
        ModPanSpeed = PannerSpeed_0_99,
        ModPanDepth = PannerDepth_0_99,
        ModPanWaves = PannerWaveform_TSS,
        ModFltSensitivity = EnvelopeSensitivity_0_99,
        /// <summary>
        /// Names the obsolete EnvelopeMixDeprecated_0_99, so the value is 1605, the same as
        /// EnvelopeRange_0_99.
        /// </summary>
        ModFltRange = EnvelopeMixDeprecated_0_99,
        ModYaYaSpeed = AutoYaSpeed_0_99,
        ModYaYaIntensity = AutoYaIntensity_0_99,
        ModYaYaRange = AutoYaRange_0_49,
        ModAutoYaPedal = YaYaPedal_0_99,
        ModAutoYaIntensity = YaYaIntensity_0_99,
        ModAutoYaRange = YaYaRange_0_49,
        ModSynTalkAttack = SynthTalkAttack_0_99,
        ModSynTalkBalance = SynthTalkBalance_n99_99,
        ModSynTalkRelease = SynthTalkRelease_0_99,
        ModSynTalkSensitivity = SynthTalkSensitivity_0_99,
        ModSynTalkVox = SynthTalkVox_0_99,
        ModStepSpeed = StepFilterSpeed_0_99,
        ModStepIntensity = StepFilterIntensity_0_99,
        ModDigiFX25Blend = EnvelopeBlend_0_99,
        ModWhamAmt = WhamAmount_2,
        ModWhamPedal = WhamPedal_0_99,
        ModWhamMix = WhamMix_0_99,
        ModPitchAmt = PitchAmount_n12_24,
        ModPitchMix = PitchBalance_0_99,
        ModInvAmt = DetuneAmount_n24_24,
        ModInvLevel = DetuneLevel_0_99,
        ModIpsAmt = IPSShiftAmount_1,
        ModIpsKey = IPSKey_1,
        ModIpsScale = IPSScale_1,
        ModIpsLevel = IPSLevel_0_99,
        ModOctOct1 = PitchOctave1_0_99,
        ModOctOct2 = PitchOctave2_0_99,
        ModOctDry = PitchOctaveDryLevel_0_99,
        StompScrDrv = StompScreamerDrive_0_99,
        StompScrTone = StompScreamerTone_0_99,
        StompScrLvl = StompScreamerLevel_0_99,
        Stomp808Drv = StompScreamer808OverDrive_0_99,
        Stomp808Tone = StompScreamer808Tone_0_99,
        STOMP_808_TONE = StompScreamer808Tone_0_99,
        Stomp808Level = StompScreamer808Level_0_99,
        STOMP_808_LEVEL = StompScreamer808Level_0_99,
        StompSldGain = StompSparkleGain_0_99,
        StompSldTone2 = StompSparkleTone_0_99,
        StompSldClean = StompSparkleClean_0_99,
        StompSldVol = StompSparkleVolume_0_99,
        StompGovLvl = StompGuyLevel_0_99,
        StompGovDrv = StompGuyDrive_0_99,
        Stomp250Level = StompDOD250Level_0_99,
        STOMP_250_LEVEL = StompDOD250Level_0_99,
        Stomp250Gain = StompDOD250Gain_0_99,
        STOMP_250_GAIN = StompDOD250Gain_0_99,
        StompRodTight = StompRodentDist_0_99,
        StompRodFilter = StompRodentFilter_0_99,
        StompRodVol = StompRodentVolume_0_99,
        StompMXROut = StompMXROutput_0_99,
        StompMXRDist = StompMXRDistortion_0_99,
        STOMP_MXR_DIST = Distortion8Distortion,
        StompFuzzuFuzz = StompFuzltrFuzz_0_99,
        StompFuzzuTone = StompFuzltrTone_0_99,
        StompFuzzuLoose = StompFuzltrLooseTight_0_1,
        StompFuzzuVol = StompFuzltrVolume_0_99,
        StompFuzzAmt = StompDODClassicFuzz_0_99,
        StompFuzzTone = StompDODClassicTone_0_99,
        StompFuzzLevel = StompDODClassicVolume_0_99,
        StompOctDrv = StompOctaviaDrive_0_99,
        StompOctLvl = StompOctaviaVolume_0_99,
        StompDSLvl = StompDSLevel_0_99,
        StompZoneLow = StompZoneLo_0_99,
        StompZoneHiFreq = StompZoneHi_0_99,
        StompZoneMid = StompZoneMidLevel_0_99,
        StompDeathHigh = StompDigiDeathMetalHigh_0_99,
        STOMP_DEATH_HIGH = StompDigiDeathMetalHigh_0_99,
        StompDeathLevel = StompDigiDeathMetalLevel_0_99,
        /// <summary>
        /// Reaches StompDigiDeathMetalLevel_0_99 (2478) through GonkFXMid, the same value
        /// StompDeathLevel reaches directly. STOMP_DEATH_LOW and STOMP_DEATH_MID likewise end at
        /// 2477 and 2476.
        /// </summary>
        STOMP_DEATH_LEVEL = GonkFXMid,
        StompDeathLow = StompDigiDeathMetalLow_0_99,
        STOMP_DEATH_LOW = GonkFXMidFreq,
        StompDeathMid = StompDigiDeathMetalMid_0_99,
        STOMP_DEATH_MID = StompDeathMid,
        StompGonkHeave = StompDODGonkHeave_0_99,
        STOMP_GONK_HEAVE = StompDODGonkHeave_0_99,
        StompGonkSmear = StompDODGonkSmear_0_99,
        STOMP_GONK_SMEAR = StompDODGonkSmear_0_99,
        StompGonkSuck = StompDODGonkSuck_0_99,
        STOMP_GONK_SUCK = StompDODGonkSuck_0_99,
        StompGonkGonk = StompGonkulatorGunk_0_99,
        STOMP_GONK_GONK = StompGonkulatorGunk_0_99,
        StompGttfVol = StompFuzzVolume_0_99,
        StompGttfFuzz = StompFuzzFuzz_0_99,
        StompBigMPVol = StompBigMPVolume_0_99,
        /// <summary>
        /// Two hops, through FuzzBigMP_Volume to StompBigMPVolume_0_99 (2447), the same value as
        /// StompBigMPVol.
        /// </summary>
        STOMP_BIGMP_VOL = FuzzBigMP_Volume,
        StompBigMPSus = StompBigMPSustain_0_99,
        ReverbMixLevel = ReverbLevel_0_99,
        DelayEchoplexTime = DelayTime_110ms_870ms,
        DelayWow = DelayTapeWow_0_99,
        DELAY_WOW = DelayTapeWow_0_99,
        /// <summary>
        /// DelayFlutter resolves to DelayTapeFlutter_0_99 (1892), while DELAY_FLUTTER resolves to
        /// DelayTapeFlut (9292). DelayWow and DELAY_WOW both resolve to 1891.
        /// </summary>
        DelayFlutter = DelayTapeFlutter_0_99,
        DELAY_FLUTTER = DelayTapeFlut,
        DelayDM2Time = DelayTime_24ms_310ms,
        DelayDM2Echo = DelayEcho_0_99,
        DelayDM2Intensity = DelayIntensity_0_99,
        DelayTapeTime = DelayTapTime_10m_5s,

        // Preset/GSP/GSP1101PresetView.cs
        GSP1101GlobalModType = ModPitchEnable,
        GSP1101OutVal = ThruLevel_0_99,
        GSP1101FxLevel = FxLibLvl_0_99,
        GSP1101FxLib = FxLib_0_29,
        GSP1101ToneLib = ToneLib_0_29,
        GSP1101WahType = WahEnable,
        GSP1101CompType = CompEnable,
        GSP1101StompType = StompEnable,
        GSP1101AmpType = AmpChannelEnable,
        GSP1101NrType = GateEnable,
        GSP1101LoopType = FXLoopEnable_1,
        GSP1101EqType = EQEnable_1,
        GSP1101DelayType = DelayEnable,
        GSP1101ReverbType = ReverbEnable,
        GSP1101GlobalPresetType = ModPitchType_1,
        GSP1101GlobalPreFxEnable = WhamPrePost,
        GSP1101GlobalNormalFxEnable = ModPitchPrePost_1,

        // Preset/Gnx/Gnx3kExpressionPane.cs
        EffAmpIA = Pedal1Assign_1,
        EffAmpIN = Pedal1Min_1,
        EffAmpIM = Pedal1Max_1,
        EffAmpIB = Pedal1Assign_2,
        EffAmpIO = Pedal1Min_2,
        EffAmpIP = Pedal1Max_2,
        EffAmpIC = Pedal1Assign_3,
        EffAmpIQ = Pedal1Min_3,
        EffAmpIR = Pedal1Max_3,
        EffAmpJA = Lfo1Assign_1,
        EffAmpJN = Lfo1Min_1,
        EffAmpJM = Lfo1Max_1,
        EffAmpKA = Lfo1Waveform_TSS,
        EffAmpIZ = Lfo1Speed_05_10,
        EffAmpHG = AmpChannelFootswitchMode_1,

        // Preset/Gnx/Gnx3kGenetxPane.cs
        GX_AMP1_TYPE = AmpType_1,
        GX_AMP1_GAIN = AmpGain_0_99,
        GX_AMP1_BAS_FREQ = AmpBassFreq_50h_300h,
        GX_AMP1_BAS_LVL = AmpBassLevel_n12_12,
        GX_AMP1_MID_FREQ = AmpMidFreq_300h_5k,
        GX_AMP1_MID_LVL = AmpMidLevel_n12_12,
        GX_AMP1_TRB_FREQ = AmpTrebleFreq_500h_8k,
        GX_AMP1_TRB_LVL = AmpTrebleLevel_n12_12,
        GX_AMP1_LEVEL = AmpLevel_0_99,
        GX_AMP1_PRESENCE = AmpPresenceLevel_n12_12,
        GX_AMP1_EQ_ENABLE = AmpEqEnable,
        GX_AMP2_LEVEL_A = AmpChannelAmpWarp_1_99,
        GX_AMP2_BAL_AB = AmpChannelCabWarp_1_99,
        GX_CAB1_TYPE = CabType_1,
        GX_CAB1_TUNING = CabTuning_n12_12,

        // Preset/Gnx/Gnx4ExpressionPane.cs
        Pedal3Assign = ModifierAssign3,
        Pedal3Min = ModifierMin3,
        Pedal3Max = ModifierMax3,
        /// <summary>
        /// Resolves to 0 through None.
        /// </summary>
        ControlPanelIndex = None,
        CtrlAssign1 = ControlSwitchAssign1,
        CtrlMin1 = ControlSwitchMin1,
        CtrlMax1 = ControlSwitchMax1,
        /// <summary>
        /// Two hops, through ControlSwitchAssign2 to the obsolete ControlSwitchAssign_2 (8387). As
        /// with every alias, no warning carries over.
        /// </summary>
        CtrlAssign2 = ControlSwitchAssign2,
        CtrlMin2 = ControlSwitchMin2,
        CtrlMax2 = ControlSwitchMax2,
        CtrlAssign3 = ControlSwitchAssign3,
        CtrlMin3 = ControlSwitchMin3,
        CtrlMax3 = ControlSwitchMax3,
        CtrlBehavior = ControlSwitchType,
        AmpFootswitches = ChannelFSMode,

        // Preset/Gnx/Gnx4FxPane.ConnectParams.cs
        WAH_MIN_POT = Pedal1Min_1,
        WAH_MAX_POT = Pedal1Max_1,
        COMP_ON = CompEnable,
        WHAM_IPS_ENABLE = EnableMod1,
        WHAM_IPS_TYPE = Mod1Type,
        WHAM_PB_AMT = WhammyAmount,
        WHAM_PEDAL_POS = WhammyPedal,
        IPS_SHIFT_AMT = IPSAmount,
        IPS_OUT_LEVEL = IPSLevel_0_99,
        DETUNE_PRE_SHIFT_AMT = DetuneAmount_n24_24,
        DETUNE_PRE_LEVEL = DetuneLevel_0_99,
        DIV_PRE_AMT = PitchShiftAmount,
        DIV_PRE_MIX = PitchShiftLevel,
        STK_FORMANT_INPUT_LEVEL = TalkerLevel,
        STK_ON_OFF = StompboxEnable,
        STK_TYPE = StompboxType,
        /// <summary>
        /// STK_DRIVE1 through STK_LEVEL10 are 32 aliases that map in order onto StompboxPrm0
        /// through StompboxPrm31 (8977 to 9008). Inserting a new name in the middle would not shift
        /// anything, because each one names its own target.
        /// </summary>
        STK_DRIVE1 = StompboxPrm0,
        STK_TONE1 = StompboxPrm1,
        STK_LEVEL1 = StompboxPrm2,
        STK_DRIVE2 = StompboxPrm3,
        STK_TONE2 = StompboxPrm4,
        STK_LEVEL2 = StompboxPrm5,
        STK_DRIVE3 = StompboxPrm6,
        STK_TONE3 = StompboxPrm7,
        STK_LEVEL3 = StompboxPrm8,
        STK_DRIVE4 = StompboxPrm9,
        STK_LEVEL4 = StompboxPrm10,
        STK_DRIVE5 = StompboxPrm11,
        STK_TONE5 = StompboxPrm12,
        STK_LEVEL5 = StompboxPrm13,
        STK_DRIVE6 = StompboxPrm14,
        STK_LEVEL6 = StompboxPrm15,
        STK_DRIVE7 = StompboxPrm16,
        STK_TONE7 = StompboxPrm17,
        STK_BLEND7 = StompboxPrm18,
        STK_LEVEL7 = StompboxPrm19,
        STK_DRIVE8 = StompboxPrm20,
        STK_DAMP8 = StompboxPrm21,
        STK_BITE8 = StompboxPrm22,
        STK_LEVEL8 = StompboxPrm23,
        STK_DRIVE9 = StompboxPrm24,
        STK_LEVEL9 = StompboxPrm25,
        STK_DRIVE10 = StompboxPrm26,
        STK_FREQ10 = StompboxPrm27,
        STK_GAIN10 = StompboxPrm28,
        STK_BASS10 = StompboxPrm29,
        STK_TREB10 = StompboxPrm30,
        STK_LEVEL10 = StompboxPrm31,
        MOD0_ON_OFF = EnableMod2,
        /// <summary>
        /// CHO_SPEED resolves to ChorusRate_0_99 (850), not ChorusSpeed_0_99. CHO_DELAY goes
        /// through ChorusPredelay to 847.
        /// </summary>
        CHO_SPEED = ChorusRate_0_99,
        CHO_DELAY = ChorusPredelay,
        CHO_DEPTH = ChorusDepth_0_99,
        CHO_WAVEFORM = ChorusWaveform_TSS,
        CHO_BALANCE = ChorusWidth_0_99,
        CHO_LEVEL = ChorusLevel_0_99,
        FLA_SPEED = FlangerRate,
        FLA_DEPTH = FlangerDepth,
        FLA_REGEN = FlangerRegen,
        FLA_WAVEFORM = FlangerWaveform,
        FLA_BALANCE = FlangerWidth,
        FLA_LEVEL = FlangerMix,
        PHA_SPEED = PhaserRate,
        PHA_DEPTH = PhaserDepth,
        PHA_REGEN = PhaserRegen,
        PHA_WAVEFORM = PhaserWaveform,
        PHA_BALANCE = PhaserWidth,
        PHA_LEVEL = PhaserLevel,
        TRF_SPEED = TFlangerRate,
        TRF_SENS = TFlangerSens,
        TRF_START = TFlangerStart,
        TRF_LEVEL = TFlangerMix,
        TRP_SPEED = TPhaserRate,
        TRP_SENS = TPhaserSens,
        TRP_START = TPhaserStart,
        TRP_LEVEL = TPhaserMix,
        ROT_DEPTH = RotaryDepth_0_99,
        ROT_XOVER = RotaryXOver,
        ROT_BALANCE = RotaryWidth,
        ROT_LEVEL = RotaryMix,
        /// <summary>
        /// WAH_PEDAL_POS resolves to YaDepthLFO (9041), while WAH_RANGE and WAH_DEPTH go through
        /// the YaYa aliases to 1418 and 1414.
        /// </summary>
        WAH_PEDAL_POS = YaDepthLFO,
        WAH_RANGE = YaYaRange,
        WAH_DEPTH = YaYaDepth,
        WAH_BALANCE = YaYaWidth,
        YA_SPEED = AUTO_YA_RATE,
        YA_DEPTH = AutoYaDepth_1_99,
        YA_RANGE = AutoYaRange_1_50,
        YA_BALANCE = AutoYaWidth,
        YA_LEVEL = AutoYaMix,
        STK_VOX = SynthTalkVox_0_99,
        ENV_BALANCE = EnvFilterWidth,
        ENV_LEVEL = EnvelopeMix_0_99,
        DETUNE_POST_SHIFT_AMT = DetuneCents,
        DETUNE_POST_BALANCE = DetuneWidth,
        DETUNE_POST_LEVEL = DetuneLevel_0_99,
        DIV_POST_AMT = PitchShiftSemi,
        DIV_POST_BALANCE = PitchShiftWidth,
        DIV_POST_LEVEL = PitchShiftLevel,
        DLY_ON_OFF = EnableDelay,
        DlyType = DelayType_1,
        DLY_TYPE = DelayType_1,
        DlyTime = DelayTime_0_99,
        /// <summary>
        /// DLY_TIME resolves to DelayTapTime_0_5s (1868), while DlyTime resolves to DelayTime_0_99
        /// (1897). DLY_FEEDBACK goes to DelayFdbk (9055), while DlyFeedback goes to 1874.
        /// </summary>
        DLY_TIME = DelayTapTime_0_5s,
        DlyFeedback = DelayFeedback_0_99,
        DLY_FEEDBACK = DelayFdbk,
        DLY_THRESH = DelayDuckerThresh_0_99,
        DLY_ATTEN = DelayDuckAtten_0_99,
        DLY_BALANCE = DelayWidth,
        DLY_SPREAD = DelaySpread_1_50m,
        REV_ON_OFF = EnableReverb,
        RevType = ReverbType_1,
        REV_TYPE = ReverbType_1,
        REV_PREDELAY = ReverbPredly_0_15,
        RevDecay = ReverbDecay_0_99,
        REV_DECAY = ReverbDecay_0_99,
        RevDamping = ReverbDamping_0_99,
        REV_DAMPING = ReverbDamping_0_99,
        REV_BALANCE = ReverbWidth_0_Logic7,
        REV_LEVEL = ReverbLevel_0_99,
        PRESET_LEVEL = InputLabel,
        /// <summary>
        /// Resolves through a pedal-position alias to Pedal1Position_0_255 (12300).
        /// </summary>
        COM_EXP_SETTING = Gnx4PedalPosition,

        // Preset/Gnx/Gnx4GenetxPane.cs
        GNX_G4_OUT_TYPE = AmpType,
        GNX_G4_OUT_GAIN = AmpGain,
        GNX_G4_OUT_SVT_FREQ = AmpBassFreq,
        GNX_G4_OUT_SVT_LEV = AmpBassLevel,
        GNX_G4_OUT_HMD_FREQ = AmpMidFreq,
        GNX_G4_OUT_HMD_LEV = AmpMidLevel,
        GNX_G4_OUT_ULTRA_HIGH_FREQ = AmpTrebleFreq,
        GNX_G4_OUT_ULTRA_HIGH_LEV = AmpTrebleLevel,
        GNX_G4_OUT_LEV = AmpLevel,
        GNX_G4_OUT_HIGH_LEV = AmpPresence,
        GNX_G4_OUT_EQ_ENABLE = BChanEqEnable,
        GNX_G4_OUT_VIRTUAL_POS_X = AmpWarp,
        GNX_G4_OUT_VIRTUAL_POS_Y = CabinetWarp,
        GNX_G4_CAB_TYPE = CabType_1,
        GNX_G4_CAB_TUNING = CabinetTune,

        // Preset/Mx/Mx200PresetPaneBase.cs
        FxTempoSync = 0x3021,
        /// <summary>
        /// FxMix, FxBypass, FxConfiguration, FxType and FxTime resolve to 9126, 9127, 9078, 9128
        /// and 9086.
        /// </summary>
        FxMix = ParProcessorDryWet,
        FxBypass = ParProcessorConfiguration,
        FxConfiguration = ParGlobalConfiguration,
        FxType = ParProcessorReverb,
        FxTime = ParDelayTapTime,

        // Preset/Mx/Mx400StereoPresetPane.cs
        Mx400StereoMix = EffectMix_1,

        // Preset/Mx/Mx400SurroundPresetPane.cs
        LevelNormalMix1 = EffectMixFront_1,
        LevelNormalMix2 = EffectMixRear_1,

        // Preset/RP/BP355PresetPane.ConnectParams.cs
        PRESET_VOL = EffectPedal,
        COMPRESSOR = CompressorOnOff,
        DIG_COMP_SUSTAIN = CompressorSus,
        DIG_COMP_LEVEL = CompLevel_0_99,
        DIG_COMP_TONE = CompTone_0_99,
        DIG_COMP_ATTACK = CompAttack_0_99,
        DIG_COMP_XOVER = CompressorXover,
        AMP_EQ_CAB_CHANNEL = AmpChannel_AB,
        BP355_AMP_ENABLE = EffectOnOff,
        AMP_EQ_PRESET = EQType_1,
        BP355_AMP_PRESET = Amp1Type,
        BP355_AMP_LEVEL = Amp1Level,
        BP355_AMP_GAIN = Amp1Gain,
        /// <summary>
        /// AmpEQBass resolves to the B-channel EQ (642), while AMP_EQ_BASS resolves to
        /// EQBass_n12_12 (3203). The mid and treble pairs split the same way: 644 and 645 against
        /// 9219 and 9220.
        /// </summary>
        AmpEQBass = BChanEqBassLevel_n12_12,
        AMP_EQ_BASS = EQBass_n12_12,
        AmpEQMid = BChanEqMidLevel1_n12_12,
        AMP_EQ_MID = EqMid,
        AmpEQTreble = BChanEqTrebleLevel_n12_12,
        AMP_EQ_TREBLE = EqTreb,
        AMP_EQ_MIDFREQ = EQMidFreq_300_4000Hz,
        AMP_EQ_PRESENCE = EQPresence_n12_12,
        AMP_EQ_TREBFREQ = EqTrebFreq,
        CAB1x8_CABINET = CabType,
        WAH_CRY_MIN = Foot1MinValue,
        WAH_CRY_MAX = Foot1MaxValue,
        WAH_DETAIL = TouchWahTility,
        FLANGE_SPEED = TriFlangerSpeed,
        FLANGE_SENSITIVITY = TriFlangerSens,
        FLANGE_START = TriFlangerLfoStart,
        FLANGE_LEVEL = TriFlangerLevel,
        /// <summary>
        /// Names the obsolete FlangerMixDeprecated_0_99, so the value is 902 and no warning is
        /// raised.
        /// </summary>
        FLANGER_DIG_SPEED = FlangerMixDeprecated_0_99,
        FLANGER_DIG_DEPTH = FlangerDepth_0_99,
        FLANGER_DIG_REGEN = FlangerRegen_0_99,
        FLANGER_DIG_LEVEL = FlangerMix_0_99,
        FLANGER_DIG_WAVEFORM = FlangerWaveform_TSS,
        FLANGER_DIG_WIDTH = FlangerWidth_0_99,
        FLANGER_DIG_MANUAL = FlangerManual_0_99,
        FLANGER_DIG_COLOR = FlangerColor_0_99,
        FLANGER_DIG_RATE = FlangerRate_0_99,
        FLANGER_DIG_RANGE = FlangerRange_0_99,
        PHASER_SENSITIVITY = TriPhaserSens,
        PHASER_START = TriPhaserLfoStart,
        PHASER_DIG_SPEED = PhaserSpeed,
        PHASER_DIG_DEPTH = PhaserDepth_1_99,
        PHASER_DIG_REGEN = PhaserRegen_0_99,
        PHASER_DIG_LEVEL = PhaserLevel,
        PHASER_DIG_WAVEFORM = PhaserWaveform_TSS,
        PHASER_MXR_INTENSITY = PhaserIntensity_1_4,
        PHASER_EHX_COLOR = PhaserColor_Off_On,
        PHASER_EHX_RATE = PhaserRate_0_99,
        RotaryCrossover = RotaryXoverFreq_200_1500,
        /// <summary>
        /// RotaryCrossover resolves to RotaryXoverFreq_200_1500 (1351), while ROTARY_CROSSOVER
        /// resolves to RotaryCross (9259).
        /// </summary>
        ROTARY_CROSSOVER = RotaryCross,
        VIB_PAN_SPEED = VibroPanSpeed,
        VIB_PAN_DEPTH = VibroPanDepth,
        VIB_PAN_VIB_PAN = VibroPanBalance,
        VIB_PAN_WAVEFORM = VibroPanWaveform,
        PEDAL_SENSITIVITY = EnvelopeSens,
        AUTO_WAH_Q = EnvelopeRange,
        AUTO_YAY_SPEED = AutomaticYaYaSpeed,
        AUTO_YAY_INTENSITY = AutomaticYaYaIntensity,
        AUTO_YAY_RANGE = AutomaticYaYaRange,
        FX25_BLEND = EnvelopeBlend_0_99,
        WHAM_DRY_WET = WhamMix_0_99,
        PITCH_INTERVAL = PitchShiftPitchChange,
        PITCH_DRY_VOLUME = PitchBalance_0_99,
        OCTAVER_INTERVAL_ONE = OctaveAmt1,
        OCTAVER_INTERVAL_TWO = OctaveAmt2,
        /// <summary>
        /// OctaverDryLevel resolves to PitchOctaveDryLevel_0_99 (1748), while OCTAVER_DRY_LEVEL
        /// resolves to OctaveDryLevel (9283).
        /// </summary>
        OctaverDryLevel = PitchOctaveDryLevel_0_99,
        OCTAVER_DRY_LEVEL = OctaveDryLevel,
        STOMP_808_DRIVE = StompScreamer808OverDrive_0_99,
        STOMP_OD1_GAIN = StompRedlineModODGain_0_99,
        STOMP_OD1_TONE_LOW = StompRedlineModODLow_0_99,
        STOMP_OD1_TONE_HIGH = StompRedlineModODHigh_0_99,
        STOMP_OD1_LEVEL = StompRedlineModODLevel_0_99,
        STOMP_FUZZ_CONTROLA = Fuzzulator_Fuzz,
        STOMP_FUZZ_CONTROLB = Fuzzulator_Tone,
        STOMP_FUZZ_CONTROLC = Fuzzulator_LooseTight,
        STOMP_FUZZ_CONTROLD = Fuzzulator_Volume,
        STOMP_CLASSIC_FUZZ = StompDODClassicFuzz_0_99,
        STOMP_CLASSIC_TONE = StompDODClassicTone_0_99,
        STOMP_CLASSIC_VOLUME = StompDODClassicVolume_0_99,
        STOMP_DS_DIST_LEVEL = StompDSLevel_0_99,
        STOMP_DS_DIST_TONE = StompDSTone_0_99,
        STOMP_DS_DIST_DIST = Distortion7Distortion,
        STOMP_ZONEDIST_FREQ_MID = FoxOutMidFreq,
        STOMP_ZONEDIST_FREQ_HIGH = FoxOutHigh,
        STOMP_ZONEDIST_LEVEL = StompZoneLevel_0_99,
        STOMP_ZONEDIST_MIDLVL = FoxOutMid,
        STOMP_ZONEDIST_LOW = FoxOutLow,
        STOMP_ZONEDIST_DIST = StompZoneDist_0_99,
        STOMP_FUZZ_VOL = FuzzTavia_Volume,
        BIT_REVERB_TYPE = ReverbType_1,
        LEX_REV_STUDIO_LEVEL = ReverbLevel_0_99,
        LEX_REV_STUDIO_DECAY = ReverbDecay_0_99,
        LEX_REV_STUDIO_LIVELINESS = ReverbLive,
        LEX_REV_STUDIO_PREDELAY = ReverbPreDelay,
        DELAY_DUCKING_THRESH = DelayDuckTh,
        DELAY_DUCKING_LEVEL = DelayDuckLvl,
        DELAY_FREQUENCY_SHIFT = DelayEcho_0_99,
        DELAY_TIME_COARSE = DelayTime2,
        NOISE_GATE_TYPE = GateType_1,
        NOISE_GATE_ENABLE = GateOnOff,
        NOISE_GATE_THRESHOLD = GateThresh_0_99,
        NOISE_GATE_SENSITIVITY = GateSens_0_99,
        NOISE_GATE_ATTACK_TIME = GateAttack_0_99,
        NOISE_GATE_RELEASE_TIME = GateRel_0_99,
        NOISE_GATE_ATTENUATION = GateAttn_0_99,
        /// <summary>
        /// The MOD_ names resolve to 9365, 9363, 9364, 8261 and 8263. The last two reach the Lfo1
        /// members through LFO1Speed and LFO1Waveform.
        /// </summary>
        MOD_DEST_A = LFO1DestinationSelect,
        MOD_MIN_VAL_A = LFO1MinValue,
        MOD_MAX_VAL_A = LFO1MaxValue,
        MOD_SPEED_A = LFO1Speed,
        MOD_WAVEFORM_A = LFO1Waveform,
        EXP_ASSIGN = Foot1DestinationSelect,
        FACTORY_PRESET_TONE_FILENAME = Cpp0FxSteppedID,
        FACTORY_PRESET_FX_FILENAME = Cpp0FxSteppedIDFX,
        FACTORY_PRESET_LEVEL = Cpp0FxSteppedLevel,

        // Preset/RP/RP255PresetPane.ConnectParams.cs
        PresetGlob_PresetLevel = Volume,
        Pup_Enable = SCHBEnable,
        Pup_Type = SCHBType,
        /// <summary>
        /// The four band names resolve to 9527, 210, 209 and 9528. The middle two reuse the
        /// compressor level and tone members.
        /// </summary>
        Comp_Band2_Thresh = CompSustainLo,
        Comp_Band3_Thresh = CompLevel_0_99,
        Comp_Band4_Thresh = CompTone_0_99,
        Comp_Band5_Thresh = CompAttackLevel,
        EQ_Band1_Level = EQBass_n12_12,
        EQ_Band2_Level = EqMid,
        EQ_Band3_Level = EqTreb,
        EQ_Band2_CenterFreq = EQMidFreq_300Hz_5kHz,
        EQCtrl_Enable = EQEnable_1,
        EQCtrl_Type = EQType_1,
        EQ_Band3_CornerFreq = EqTrebFreq,
        AMP1_Enable = Amp1CabEnable,
        CAB_Select = Amp1CabModel,
        WAH_Select = WahType_1,
        Whm_PrePost = StompMod1,
        Mod_Rate = StompStompRate,
        Mod_Depth = StompStompDepth,
        Mod_Level = StompStompLevel,
        Mod_Param1 = StompStompWaveform,
        Flan_Rate = StompFlangerLfoSpeed,
        Flan_Depth = StompFlangerLfoDepth,
        Flan_Param1 = StompFlangerManual,
        DgFlan_Level = StompFlangerFlange,
        Flan_Param2 = StompFlangerFlangerWaveform,
        MFlan_Param1 = StompFlangerRegen,
        MFlan_Manual = StompMxrFlangerManual,
        Phas_Rate = StompPhaserSpeed,
        Phas_Depth = StompPhaserDepth,
        Phas_Param1 = StompPhaserRegen,
        Phas_Level = StompPhaserLevel,
        Phas_Param2 = StompPhaserWaveform,
        Whm_Param1 = StompWhammyAmount,
        Shift_Param1 = StompPsDetune,
        Shift_Mix = StompPsMixLevel,
        Detun_Param1 = StompHmDetune,
        Detun_Level = StompLowerLevel,
        IPS_Param1 = StompHmAmount,
        IPS_Param2 = StompHmKey,
        IPS_Param3 = StompHmScale,
        Vibr_Speed = StompVibratoSpeed,
        Vibr_Depth = StompVibratoDepth,
        Rot_Param1 = StompRotorDepth,
        Rot_Param2 = StompRotorDoppler,
        Rot_Param3 = StompRotorCrossover,
        VPan_Param1 = StompVibroPanVibPan,
        VPan_Param2 = StompVibroPanWaveform,
        Trem_Param1 = StompTremEffWaveform,
        Pan_Param1 = StompPannerWaveform,
        EnvF_Effect = StompEnvSens,
        EnvF_Param1 = StompEnvRange,
        AutoY_Param1 = StompAutoHighFreq,
        AutoY_Param2 = StompAutoHighDepth,
        AutoY_Param3 = StompAutoHighNeg,
        YaYa_Param1 = StompAutoLowSpeed,
        YaYa_Param2 = StompAutoLowDepth,
        YaYa_Param3 = StompAutoLowNeg,
        StpFltr_Speed = StompStepRate,
        Stmp_Select = Dist808Model,
        Stmp_Enable = Dist808Enable,
        /// <summary>
        /// In this group, a name with an underscore goes to the Dist or other new member, and the
        /// matching name without one goes to the Stomp member. For example, Screamer_Drive is 9595
        /// while ScreamerDrive is 2434, and Guy_Level is 9603 while GuyLevel is 2449.
        /// </summary>
        Screamer_Drive = Dist808Drive,
        ScreamerDrive = StompScreamerDrive_0_99,
        Stmp808_Drive = OD280Drive,
        Stmp808_Tone = OD280Tone,
        Stmp808_Level = OD280Level,
        Guy_Level = DistGuyODLevel,
        GuyLevel = StompGuyLevel_0_99,
        Guy_Drive = DistGuyODDrive,
        GuyDrive = StompGuyDrive_0_99,
        Stmp250_Level = DistOD250Level,
        Stmp250_Gain = DistOD250Drive,
        Rodent_Level = DistRodentVolume,
        Rodent_Filter = DistRodentFilter,
        RodentFilter = StompRodentFilter_0_99,
        Rodent_Dist = DistRodentDist,
        MXRDist_Output = MXDistLevel,
        MXRDistOutput = StompMXROutput_0_99,
        MXRDist_Dist = MXDistDrive,
        DsDist_Dist = DistDS1Drive,
        DsDist_Tone = DistDS1Tone,
        DsDistTone = StompDSTone_0_99,
        DsDist_Level = DistDS1Level,
        DsDistLevel = StompDSLevel_0_99,
        Grunge_Gain = DistGrungeGain,
        GrungeGain = StompGrungeGain_0_99,
        Zone_MidFreq = DistZoneMidFreq,
        ZoneMidFreq = StompZoneMidFreq_0_99,
        Zone_MidLevel = DistZoneMidLevel,
        ZoneMidLevel = StompZoneMidLevel_0_99,
        Zone_HiFreq = DistZoneHigh,
        Zone_Level = DistZoneVolume,
        ZoneLevel = StompZoneLevel_0_99,
        Zone_Dist = DistZoneGain,
        Zone_Low = DistZoneLow,
        ZoneLow = StompZoneLo_0_99,
        Death_High = DistDeathHigh,
        DeathHigh = StompDigiDeathMetalHigh_0_99,
        Death_Level = DistDeathLevel,
        DeathLevel = StompDigiDeathMetalLevel_0_99,
        Death_Low = DistDeathLow,
        DeathLow = StompDigiDeathMetalLow_0_99,
        Death_Mid = DistDeathMid,
        DeathMid = StompDigiDeathMetalMid_0_99,
        Gonk_Heave = DistGCHeave,
        GonkHeave = StompDODGonkHeave_0_99,
        Gonk_Smear = DistGCSmear,
        GonkSmear = StompDODGonkSmear_0_99,
        Gonk_Suck = DistGCSuck,
        GonkSuck = StompDODGonkSuck_0_99,
        Gonk_Gonk = DistGCGunk,
        GonkGonk = StompGonkulatorGunk_0_99,
        Fuzz_Volume = DistBGVolume,
        FuzzVolume = StompFuzzVolume_0_99,
        Fuzz_Fuzz = DistBGFuzz,
        FuzzFuzz = StompFuzzFuzz_0_99,
        BigMP_Volume = DistMPLevel,
        BigMPVolume = StompBigMPVolume_0_99,
        BigMP_Sustain = DistMPDist,
        BigMPSustain = StompBigMPSustain_0_99,
        BigMP_Tone = DistMPTone,
        BigMPTone = StompBigMPTone_0_99,
        Revb_Enable = ReverbEnable,
        Revb_Type = ReverbModel,
        Revb_Decay = ReverbTime,
        Revb_Level = StompReverbLevel,
        Revb_Param2 = ReverbLowCut,
        Revb_Predelay = ReverbPredelayHiCut,
        Dely_Enable = DelayEnable,
        Dely_Type = AnalogDelayModel,
        /// <summary>
        /// Resolves to DELAY_DEPTH (9188), and ModDly_Param1 resolves to DELAY_LFO_DEPTH (9190).
        /// </summary>
        Dely_Time = DELAY_DEPTH,
        Dely_Feedback = DelayFeedback_0_99,
        Dely_Level = DelayLevel_0_99,
        DgtlD_Param1 = DelayBright,
        DgtlD_Param2 = DelayWetting,
        ModDly_Param1 = DELAY_LFO_DEPTH,
        TapeDly_Param1 = DelayTapeWow_0_99,
        TapeDly_Param2 = DelayTapeFlut,
        /// <summary>
        /// The Gate_ names here go to the Sustainer members, 9639 to 9644, while GateSensitivity
        /// resolves to GateSens_0_99 (711).
        /// </summary>
        Gate_Select = SustainerType,
        Gate_Level = SustainerAtten,
        Gate_Hold = SustainerThreshold,
        Gate_Sensitivity = SustainerSens,
        GateSensitivity = GateSens_0_99,
        Gate_Shape = SustainerAttack,
        /// <summary>
        /// Modif1_Assign resolves to PEDAL_ASSIGN1 (9647), while Modif1_Max and Modif1_Min resolve
        /// to the wah min and max IDs, 135 and 134.
        /// </summary>
        Modif1_Assign = PEDAL_ASSIGN1,
        Modif1_Max = WahMax_0_99,
        Modif1_Min = WahMin_0_99,
        Ptch_Library = LibCtrlType,
        Pitch_ID = FXLibType,
        Ptch_Level = LibCtrllvl,

        // Preset/RP/RP350PresetPane.ConnectParams.cs
        MixedPresetVolume = ThruLevel_0_99,
        PickupState = PickupEnable,
        COMPRESSOR_SUSTAIN = CompSustain_0_99,
        CompressorSustain = CompSustain_0_99,
        CompressorSensitivity = CompSensitivity_0_99,
        ExpressionMin = Pedal1Min_1,
        ExpressionMax = Pedal1Max_1,
        ModPosition = ModPitchPrePost_1,
        WhammyPosition = WhamPrePost_1,
        TCChorusWidth = ChorusWidth_0_99,
        TCChorusIntensity = ChorusIntensity_0_99,
        TrigFlangerSensitivity = TrigFlangerSens_0_99,
        MXRFlangerWidth = FlangerWidth_0_99,
        MXRFlangerManual = FlangerManual_0_99,
        EHFlangerColor = FlangerColor_0_99,
        EHFlangerRate = FlangerRate_0_99,
        EHFlangerRange = FlangerRange_0_99,
        TrigPhaserSensitivity = TrigPhaserSens_0_99,
        EHPhaserColor = PhaserColor_Off_On,
        EHPhaserRate = PhaserRate_0_99,
        MXPhaserIntensity = PhaserIntensity_1_4,
        VibropanVibratoPan = DigiTechVibroPanPhase_0_99,
        OctaverOctave1 = PitchOctave1_0_99,
        OctaverOctave2 = PitchOctave2_0_99,
        Overdrive808Drive = StompScreamer808OverDrive_0_99,
        Overdrive808Tone = StompScreamer808Tone_0_99,
        Overdrive808Level = StompScreamer808Level_0_99,
        SparkleGain = StompSparkleGain_0_99,
        SparkleTone = StompSparkleTone_0_99,
        SparkleClean = StompSparkleClean_0_99,
        SparkleVolume = StompSparkleVolume_0_99,
        Dist250Level = StompDOD250Level_0_99,
        Dist250Gain = StompDOD250Gain_0_99,
        RodentVolume = StompRodentVolume_0_99,
        RodentDistortion = StompRodentDist_0_99,
        MXRDistDistortion = StompMXRDistortion_0_99,
        OctaviaDrive = StompOctaviaDrive_0_99,
        OctaviaVolume = StompOctaviaVolume_0_99,
        DsDistDistortion = StompDSDist_0_99,
        ZoneHighFreq = StompZoneHi_0_99,
        ZoneDistortion = StompZoneDist_0_99,
        EchoplexTime = DelayTime_0_99,
        EchoplexRepeats = DelayFeedback_0_99,
        EchoplexVolume = DelayVolume_0_99,
        TapeWow = DelayTapeWow_0_99,
        TapeFlutter = DelayTapeFlutter_0_99,
        DM2RepeatRate = DelayRepeatRate_0_99,
        DM2Echo = DelayEcho_0_99,
        DM2Intensity = DelayIntensity_0_99,
        GateAttenuation = GateAttn_0_99,
        ExpressionAssign = Pedal1Assign_1,
        ToneLibrarySelection = ToneLib_0_29,
        EffectsLibrarySelection = FxLib_0_29,
        EffectsLevel = FxLibLvl_0_99,

        // Preset/RP/RP155PresetPane.ConnectParams.cs
        PATCH_PRESET_LEVEL = ThruLevel_0_99,
        PATCH_PICKUP_ON = PickupEnable,
        PATCH_PICKUP_MODEL = PickupType_1,
        COMPRESSOR_MODEL = CompType_1,
        COMPRESSOR_OUTPUT_LVL = CompLevel_0_99,
        PATCH_AMP_MODEL = AmpType_1,
        PATCH_AMP_LEVEL = AmpLevel_0_99,
        PATCH_AMP_GAIN = AmpGain_0_99,
        EQ_LO_GAIN = EQBass_n12_12,
        EQ_MID_GAIN = EQMidrange_n12_12,
        EQ_HI_GAIN = EQTreble_n12_12,
        EQ_HI_FREQ = EQTrebleFreq_500Hz_8kHz,
        EQ_EQ_ON = EQEnable_1,
        EQ_PATCH_TYPE = EQType_1,
        AMP_AMP_ON = AmpChannelEnable,
        PATCH_CAB_MODEL = CabType_1,
        WAH_PEDAL_TYPE = WahType_1,
        WAH_ON = WahEnable,
        MODULATION_MODEL = ModPitchType_1,
        MODULATION_ON = ModPitchEnable,
        MODULATION_PRE_POST = ModPitchPrePost_1,
        MODULATION_WHAMMY_PRE_POST = WhamPrePost_1,
        MODULATION_SPEED = ChorusSpeed_0_99,
        MODULATION_DEPTH = ChorusDepth_0_99,
        MODULATION_EFFECT_LEVEL = ChorusLevel_0_99,
        MODULATION_DIGITAL_DUAL_CHORUS_WAVEFORM = ChorusWaveform_TSS,
        /// <summary>
        /// Names the obsolete FlangerMixDeprecated_0_99, so the value is 902.
        /// MODULATION_ENVELOPE_RANGE likewise reaches 1605 through the obsolete envelope member.
        /// </summary>
        MODULATION_DIGITAL_FLANGER_SPEED = FlangerMixDeprecated_0_99,
        MODULATION_DIGITAL_FLANGER_DEPTH = FlangerDepth_0_99,
        MODULATION_DIGITAL_FLANGER_FEEDBACK = FlangerRegen_0_99,
        MODULATION_MXR_FLANGER_WIDTH = FlangerWidth_0_99,
        MODULATION_MXR_FLANGER_MANUAL = FlangerManual_0_99,
        MODULATION_DIGITAL_FLANGER_WAVEFORM = FlangerWaveform_TSS,
        MODULATION_DIGITAL_FLANGER_LEVEL = FlangerMix_0_99,
        MODULATION_DIGITAL_PHASER_SPEED = PhaserSpeed_1_99,
        MODULATION_DIGITAL_PHASER_DEPTH = PhaserDepth_1_99,
        MODULATION_DIGITAL_PHASER_FEEDBACK = PhaserRegen_0_99,
        MODULATION_DIGITAL_PHASER_LEVEL = PhaserLevel_0_99,
        MODULATION_DIGITAL_PHASER_WAVEFORM = PhaserWaveform_TSS,
        MODULATION_WHAMMY_AMOUNT = WhamAmount_2,
        MODULATION_WHAMMY_PEDAL_MIX = WhamPedal_0_99,
        MODULATION_WHAMMY_MIX = WhamMix_0_99,
        MODULATION_PITCH_SHIFTER_SHIFT_AMOUNT = PitchAmount_n12_24,
        MODULATION_PITCH_SHIFTER_MIX = PitchBalance_0_99,
        MODULATION_DETUNE_AMOUNT = DetuneAmount_n24_24,
        MODULATION_DETUNE_LEVEL = DetuneLevel_0_99,
        MODULATION_I_P_S_SHIFT_AMOUNT = IPSShiftAmount_1,
        MODULATION_I_P_S_KEY = IPSKey_1,
        MODULATION_I_P_S_SCALE = IPSScale_1,
        MODULATION_I_P_S_LEVEL = IPSLevel_0_99,
        MODULATION_VIBRATO_SPEED = VibSpeed_0_99,
        MODULATION_VIBRATO_DEPTH = VibDepth_0_99,
        MODULATION_ROTARY_SPEED = RotarySpeed_0_99,
        MODULATION_ROTARY_DEPTH = RotaryDepth_0_99,
        MODULATION_ROTARY_DOPPLER_AMOUNT = RotaryDoppler_0_99,
        MODULATION_ROTARY_CROSSOVER = RotaryXoverFreq_200_1500,
        MODULATION_TREMOLO_SPEED = TremSpeed_0_99,
        MODULATION_TREMOLO_DEPTH = TremDepth_0_99,
        MODULATION_TREMOLO_WAVEFORM = TremWaveform_TSS,
        MODULATION_PANNER_SPEED = PannerSpeed_0_99,
        MODULATION_PANNER_DEPTH = PannerDepth_0_99,
        MODULATION_PANNER_WAVEFORM = PannerWaveform_TSS,
        MODULATION_ENVELOPE_SENS = EnvelopeSensitivity_0_99,
        MODULATION_ENVELOPE_RANGE = EnvelopeMixDeprecated_0_99,
        MODULATION_AUTO_YA_SPEED = AutoYaSpeed_0_99,
        MODULATION_AUTO_YA_INTENSITY = AutoYaIntensity_0_99,
        MODULATION_AUTO_YA_RANGE = AutoYaRange_0_49,
        MODULATION_STEP_FILTER_SPEED = StepFilterSpeed_0_99,
        MODULATION_STEP_FILTER_INTENSITY = StepFilterIntensity_0_99,
        STOMP_BOX_EFFECT_MODEL = StompType_1,
        STOMP_BOX_ON_OFF = StompEnable,
        STOMP_TUBE_DRIVE_DRIVE = StompScreamerDrive_0_99,
        STOMP_TUBE_DRIVE_TONE = StompScreamerTone_0_99,
        STOMP_TUBE_DRIVE_LEVEL = StompScreamerLevel_0_99,
        STOMP_FURMAN_DLR_GAIN = StompDOD250Gain_0_99,
        STOMP_FURMAN_DLR_LEVEL = StompDOD250Level_0_99,
        STOMP_RODENT_V3_VOLUME = StompRodentVolume_0_99,
        STOMP_RODENT_V3_FILTER = StompRodentFilter_0_99,
        STOMP_RODENT_V3_DISTORTION = StompRodentDist_0_99,
        STOMP_DS_DIST_DISTORTION = StompDSDist_0_99,
        STOMP_ZONE_DIST_LO_GAIN = StompZoneLo_0_99,
        STOMP_ZONE_DIST_MID_FREQ = StompZoneMidFreq_0_99,
        STOMP_ZONE_DIST_HI_FREQ = StompZoneHi_0_99,
        STOMP_ZONE_DIST_OUTPUT_LVL = StompZoneLevel_0_99,
        STOMP_ZONE_DIST_MID_LEVEL = StompZoneMidLevel_0_99,
        STOMP_ZONE_DIST_DISTORTION = StompZoneDist_0_99,
        STOMP_GONK_WAH_SCREAMER_HEAVE = StompDODGonkHeave_0_99,
        STOMP_GONK_WAH_SCREAMER_SMEAR = StompDODGonkSmear_0_99,
        STOMP_GONK_WAH_SCREAMER_SUCK = StompDODGonkSuck_0_99,
        STOMP_GONK_WAH_SCREAMER_GONK = StompGonkulatorGunk_0_99,
        STOMP_MUFF_VOLUME = StompBigMPVolume_0_99,
        STOMP_MUFF_TONE = StompBigMPTone_0_99,
        STOMP_MUFF_SUSTAIN = StompBigMPSustain_0_99,
        REVERB_EFFECT_LEVEL_B = ReverbLevel_0_99,
        REVERB_LEXICON_DENSITY_B = ReverbLiveliness_0_99,
        REVERB_TIME_B = ReverbDecay_0_99,
        /// <summary>
        /// Resolves to ReverbPredly_0_15 (1922), the same value as ReverbPredelay and REV_PREDELAY.
        /// </summary>
        REVERB_DELAY_FEEDBACK_B = ReverbPredly_0_15,
        DELAY_DELAY_MODE = DelayType_1,
        DELAY_DELAY_ON_OFF = DelayEnable,
        DELAY_ANALOG_DELAY_DELAY_TIME = DelayTime_10m_5s,
        DELAY_ANALOG_DELAY_FEEDBACK = DelayFeedback_0_RHold,
        DELAY_ANALOG_DELAY_EFFECT_LEVEL = DelayLevel_0_99,
        DELAY_DIGITAL_DELAY_DUCKING_THRESH = DelayDuckerThresh_0_99,
        DELAY_DIGITAL_DELAY_DUCKING_DELAY_LEVEL = DelayDuckerLevel_0_99,
        DELAY_MOD_DELAY_MOD_DELAY_MOD_DEPTH = DelayModDepth_0_99,
        DELAY_TAPE_ECHO_WOW = DelayTapeWow_0_99,
        DELAY_TAPE_ECHO_FLUTTER = DelayTapeFlutter_0_99,
        NOISE_GATE_GATE_MODE = GateType_1,
        NOISE_GATE_GATE_ON_OFF = GateEnable,
        NOISE_GATE_GATE_LEVEL = GateAttn_0_99,
        NOISE_GATE_GATE_THRESHOLD = GateThresh_0_99,
        NOISE_GATE_GATE_ATTACK = GateAttack_0_99,
        NOISE_GATE_GATE_RELEASE = GateRel_0_99,
        NOISE_GATE_SWELL_SENSITIVITY = GateSens_0_99,
        PATCH_SELECT = ToneLib_0_29,
        STOMP_TYPE_SELECT = FxLib_0_29,
        PATCH_LEVEL_SELECT = FxLibLvl_0_99,

        // Preset/RP/RP150PresetPane.ConnectParams.cs
        G_PRESET_LEVEL = 0x29AD,                 // 10669
        G_ANA_PICKUP_SW = 0x29AE,                // 10670
        G_ANA_PICKUP_TYPE = 0x29AF,              // 10671
        G_COMP_SW = 0x29B0,                      // 10672
        G_COMP_TYPE = 0x29B1,                    // 10673
        G_COMP_DIGI_SUSTAIN = 0x29B2,            // 10674
        G_COMP_DIGI_LEVEL = 0x29B3,              // 10675
        G_COMP_DIGI_TONE = 0x29B4,               // 10676
        G_COMP_DIGI_ATTACK = 0x29B5,             // 10677
        G_AMP_TYPE = 0x29B6,                     // 10678
        G_AMP_VOLUME = 0x29B7,                   // 10679
        G_AMP_GAIN = 0x29B8,                     // 10680
        G_AMP_EQ_BASS = 0x29B9,                  // 10681
        G_AMP_EQ_MID = 0x29BA,                   // 10682
        G_AMP_EQ_TREBLE = 0x29BB,                // 10683
        G_AMP_EQ_MIDFRQ = 0x29BC,                // 10684
        G_AMP_SW = 0x29BD,                       // 10685
        G_AMP_EQ_TYPE = 0x29BE,                  // 10686
        G_AMP_EQ_TRBFRQ = 0x29BF,                // 10687
        /// <summary>
        /// Follows the gap at 0x29C0, so it is 0x29C1 while G_AMP_EQ_TRBFRQ is 0x29BF.
        /// </summary>
        G_AMP_BOOST_SW = 0x29C1,                 // 10689
        G_CAB_TYPE = 0x29C2,                     // 10690
        G_WAH_TYPE = 0x29C3,                     // 10691
        G_WAH_SW = 0x29C4,                       // 10692
        G_WAH_MIN = 0x29C5,                      // 10693
        G_WAH_MAX = 0x29C6,                      // 10694
        G_WAH_LEVEL = 0x29C7,                    // 10695
        G_MOD_TYPE = 0x29C8,                     // 10696
        G_MOD_SW = 0x29C9,                       // 10697
        G_MOD_PREPOST = 0x29CA,                  // 10698
        G_MOD_WHAMMY_PREPOST = 0x29CB,           // 10699
        G_MOD_CE_CHORUS_RATE = 0x29CC,           // 10700
        G_MOD_CE_CHORUS_DEPTH = 0x29CD,          // 10701
        G_MOD_DIGI_DUAL_CHORUS_VOL = 0x29CE,     // 10702
        G_MOD_DIGI_DUAL_CHORUS_WAVE = 0x29CF,    // 10703
        G_MOD_DIGI_FLANGER_RATE = 0x29D0,        // 10704
        G_MOD_DIGI_FLANGER_DEPTH = 0x29D1,       // 10705
        G_MOD_DIGI_FLANGER_REGEN = 0x29D2,       // 10706
        G_MOD_MXR_FLANGER_WIDTH = 0x29D3,        // 10707
        G_MOD_MXR_FLANGER_DELAY = 0x29D4,        // 10708
        G_MOD_DIGI_FLANGER_WAVE = 0x29D5,        // 10709
        G_MOD_DIGI_FLANGER_LEVEL = 0x29D6,       // 10710
        G_MOD_PHASER_RATE = 0x29D7,              // 10711
        G_MOD_PHASER_DEPTH = 0x29D8,             // 10712
        G_MOD_PHASER_REGEN = 0x29D9,             // 10713
        G_MOD_PHASER_LEVEL = 0x29DA,             // 10714
        G_MOD_PHASER_WAVE = 0x29DB,              // 10715
        G_MOD_WHAMMY_INTERVAL = 0x29DC,          // 10716
        G_MOD_WHAMMY_PEDAL = 0x29DD,             // 10717
        G_MOD_WHAMMY_MIX = 0x29DE,               // 10718
        G_MOD_PITCH_SHIFT_INTERVAL = 0x29DF,     // 10719
        G_MOD_PITCH_SHIFT_MIX = 0x29E0,          // 10720
        G_MOD_DETUNE_DETUNE = 0x29E1,            // 10721
        G_MOD_DETUNE_LEVEL = 0x29E2,             // 10722
        G_MOD_IPS_INTERVAL = 0x29E3,             // 10723
        G_MOD_IPS_IPSKEY = 0x29E4,               // 10724
        G_MOD_IPS_SCALE = 0x29E5,                // 10725
        G_MOD_IPS_LEVEL = 0x29E6,                // 10726
        G_MOD_VIBRATO_RATE = 0x29E7,             // 10727
        G_MOD_VIBRATO_DEPTH = 0x29E8,            // 10728
        G_MOD_ROTARY_RATE = 0x29E9,              // 10729
        G_MOD_ROTARY_DEPTH = 0x29EA,             // 10730
        G_MOD_ROTARY_DOPPLER = 0x29EB,           // 10731
        G_MOD_ROTARY_CROSS = 0x29EC,             // 10732
        G_MOD_TREMOLO_RATE = 0x29ED,             // 10733
        G_MOD_TREMOLO_DEPTH = 0x29EE,            // 10734
        G_MOD_TREMOLO_WAVE = 0x29EF,             // 10735
        G_MOD_PANNER_RATE = 0x29F0,              // 10736
        G_MOD_PANNER_DEPTH = 0x29F1,             // 10737
        G_MOD_PANNER_WAVE = 0x29F2,              // 10738
        G_MOD_ENV_SENS = 0x29F3,                 // 10739
        G_MOD_ENV_RANGE = 0x29F4,                // 10740
        G_MOD_YA_RATE = 0x29F5,                  // 10741
        G_MOD_YA_INTENSITY = 0x29F6,             // 10742
        G_MOD_YA_RANGE = 0x29F7,                 // 10743
        G_MOD_STF_RATE = 0x29F8,                 // 10744
        G_MOD_STF_INTENSITY = 0x29F9,            // 10745
        G_STOMP = 0x29FA,                        // 10746
        G_STOMP_SW = 0x29FB,                     // 10747
        G_STOMP_SCREAMER_DRIVE = 0x29FC,         // 10748
        G_STOMP_SCREAMER_TONE = 0x29FD,          // 10749
        G_STOMP_SCREAMER_LEVEL = 0x29FE,         // 10750
        G_STOMP_M250_DRIVE = 0x29FF,             // 10751
        /// <summary>
        /// Follows the gap at 0x2A00, so it is 0x2A01 while G_STOMP_M250_DRIVE is 0x29FF.
        /// </summary>
        G_STOMP_M250_LEVEL = 0x2A01,             // 10753
        G_STOMP_RODENT_VOLUME = 0x2A02,          // 10754
        G_STOMP_RODENT_FILTER = 0x2A03,          // 10755
        G_STOMP_RODENT_DISTORTION = 0x2A04,      // 10756
        G_STOMP_DS_DIST_DISTORTION = 0x2A05,     // 10757
        G_STOMP_DS_DIST_TONE = 0x2A06,           // 10758
        G_STOMP_DS_DIST_LEVEL = 0x2A07,          // 10759
        G_STOMP_GRUNGE_VOLUME = 0x2A08,          // 10760
        G_STOMP_GRUNGE_FACE = 0x2A09,            // 10761
        G_STOMP_GRUNGE_GAIN = 0x2A0A,            // 10762
        G_STOMP_GRUNGE_BUTT = 0x2A0B,            // 10763
        G_STOMP_ZONE_MIDLVL = 0x2A0C,            // 10764
        G_STOMP_ZONE_MIDQ = 0x2A0D,              // 10765
        G_STOMP_ZONE_HILVL = 0x2A0E,             // 10766
        G_STOMP_ZONE_LEVEL = 0x2A0F,             // 10767
        G_STOMP_ZONE_DIST = 0x2A10,              // 10768
        G_STOMP_ZONE_LOLVL = 0x2A11,             // 10769
        G_STOMP_GONK_PEDAL = 0x2A12,             // 10770
        G_STOMP_GONK_SMEAR = 0x2A13,             // 10771
        G_STOMP_GONK_SUCK = 0x2A14,              // 10772
        G_STOMP_GONK_EXCITE = 0x2A15,            // 10773
        G_STOMP_FUZZ_VOLUME = 0x2A16,            // 10774
        G_STOMP_FUZZ_FUZZ = 0x2A17,              // 10775
        G_STOMP_BIGMUFF_VOLUME = 0x2A18,         // 10776
        G_STOMP_BIGMUFF_SUSTAIN = 0x2A19,        // 10777
        G_STOMP_BIGMUFF_TONE = 0x2A1A,           // 10778
        G_REVERB_TYPE = 0x2A1B,                  // 10779
        G_REVERB_LEVEL = 0x2A1C,                 // 10780
        G_REVERB_SW = 0x2A1D,                    // 10781
        G_REVERB_DECAY = 0x2A1E,                 // 10782
        G_REVERB_LIVELINESS = 0x2A1F,            // 10783
        G_REVERB_PRE_DELAY = 0x2A20,             // 10784
        G_DELAY_SW = 0x2A21,                     // 10785
        G_DELAY_TYPE = 0x2A22,                   // 10786
        G_DELAY_ANA_TIME = 0x2A23,               // 10787
        G_DELAY_ANA_FEEDBACK = 0x2A24,           // 10788
        G_DELAY_ANA_LEVEL = 0x2A25,              // 10789
        G_DELAY_DIG_DUCK_THRESHOLD = 0x2A26,     // 10790
        G_DELAY_DIG_DUCK_AMOUNT = 0x2A27,        // 10791
        G_DELAY_MOD_DEPTH = 0x2A28,              // 10792
        G_DELAY_TAPE_WOW = 0x2A29,               // 10793
        G_DELAY_TAPE_FLUTTER = 0x2A2A,           // 10794
        G_GATE_TYPE = 0x2A2B,                    // 10795
        G_GATE_SW = 0x2A2C,                      // 10796
        G_GATE_NG_ATTN = 0x2A2D,                 // 10797
        G_GATE_NG_THRESHOLD = 0x2A2E,            // 10798
        G_GATE_SWELL_SENS = 0x2A2F,              // 10799
        G_GATE_NG_RELEASE = 0x2A30,              // 10800
        G_GATE_NG_RATIO = 0x2A31,                // 10801
        EFFECT_LEVEL = 0x2A32,                   // 10802

        // Preset/Rpx/Amp/AmpBPanel.cs
        AmpLevelLoop = BChanAmpLevel_1_99,
        AmpEQFreq = BChanEqMidFreq1_500h_3k,
        Cabinet1Type = BChanCabType_1,

        // Preset/Rpx/Gate/GatePluckPanel.cs
        NS_gateThresh = GateThresh_1_40,
        NS_gateAttack = GateAttack_0_9,
        NS_pluckSens = GateSens_1_99,

        // Preset/Rpx/Mod/AutoYaPanel.cs
        AutoYaLevel = AutoYaMix_0_99,

        // Preset/Rpx/Mod/DetunePanel.cs
        DetuneDepth = DetuneAmount_n18_18,

        // Preset/Rpx/Mod/EnvelopePanel.cs
        ENV_SENSITIVITY = EnvelopeSensitivity_1_99,

        // Preset/Rpx/Mod/FlangerPanel.cs
        MOD_FLANGE_DEPTH = FlangerDepth_1_99,
        /// <summary>
        /// The speed, depth and regen names use the 1_99 flanger IDs (898, 899 and 900), while the
        /// level name uses FlangerMix_0_99 (901).
        /// </summary>
        MOD_FLANGE_SPEED = FlangerSpeed_1_99,
        MOD_FLANGE_REGEN = FlangerRegen_1_99,
        MOD_FLANGE_LEVEL = FlangerMix_0_99,

        // Preset/Rpx/Mod/PhaserPanel.cs
        MOD_PH_PH_DEPTH = PhaserDepth_1_99,
        MOD_PH_PH_RATE = PhaserSpeed_1_99,
        MOD_PH_PH_FEEDBACK = PhaserRegen_1_99,
        MOD_PH_PH_LEVEL = PhaserLevel_0_99,

        // Preset/Rpx/Mod/SynthtalkPanel.cs
        RpModSynthtalkAttack = SynthTalkAttack_1_99,
        RpModSynthtalkRelease = SynthTalkRelease_1_Inf,
        RpModSynthtalkSensitivity = SynthTalkSensitivity_1_99,
        RpModSynthtalkVocal = SynthTalkVox_0_99,

        // Preset/Rpx/Mod/TrigFlangePanel.cs
        ModTrigFlangeSens = TrigFlangerSens_1_99,
        ModTrigFlangeSpeed = TrigFlangerSpeed_1_99,
        ModTrigFlangeLfoStart = TrigFlangerLfoStart_0_99,
        ModTrigFlangeLevel = TrigFlangerMix_0_99,

        // Preset/Rpx/Mod/TrigPhasePanel.cs
        TrigPhSens = TrigPhaserSens_1_99,
        TrigPhSpeed = TrigPhaserSpeed_1_99,
        TrigPhStart = TrigPhaserLfoStart_0_99,
        TrigPhLevel = TrigPhaserMix_0_99,

        // Preset/Rpx/Mod/VibratoPanel.cs
        ModVibrDepth = VibDepth_1_99,
        ModVibrSpeed = VibSpeed_1_99,

        // Preset/Vx/Mod/ChorusPanel.cs
        VXModChorusDepth = ChorusDepth_0_99,
        VXModChorusSpeed = ChorusSpeed_0_99,
        /// <summary>
        /// Resolves to CHORUS_MIX (9879), not to ChorusLevel_0_99.
        /// </summary>
        VXModChorusLevel = CHORUS_MIX,

        // Preset/Vx/Mod/Detune2Panel.cs
        ModDetune2Amount = DETUNE_VALUE,
        ModDetune2Level = DETUNE_MIX,

        // Preset/Vx/Mod/Flanger2Panel.cs
        Flanger2Depth = FlangerDepth_0_99,
        /// <summary>
        /// Names the obsolete FlangerMixDeprecated_0_99, so the value is 902.
        /// </summary>
        Flanger2Speed = FlangerMixDeprecated_0_99,
        Flanger2Mix = FlangerMix_0_99,

        // Preset/Vx/Mod/Phaser2Panel.cs
        DepthPhaser = PhaserDepth_1_99,
        SpeedPhaser = PhaserSpeed_1_99,
        /// <summary>
        /// Resolves to PHASER_MIX (9880), while the depth and speed names resolve to 963 and 962
        /// through obsolete members.
        /// </summary>
        LevelPhaser = PHASER_MIX,

        // Preset/Vx/Mod/StrobePanel.cs
        VxModStrobeDepth = StrobeDepth_0_99,
        VxModStrobeSpeed = StrobeSpeed_1_99,

        // Preset/Vx/Mod/TremoloPanel.cs
        VxModTremoloDepth = TREMOLO_DEPTH,
        VxModTremoloSpeed = TREMOLO_SPEED,

        // Preset/Vx/Mod/VibratoPanel.cs
        Vx_Part_VibDep = VIBRATO_DEPTH,
        Vx_Part_VibSpd = VIBRATO_SPEED,

        // Preset/Vx/Voice/MicPrePanel.cs
        MP_GAIN = MICPRE_BYPASS_GAIN,
        MP_DEEST = MicPreDeEss_1_50,
        MP_LEVEL = MICPRE_MIX,
        MP_BLEVEL = MICPRE_BYPASS_LEVEL,

        // Preset/Vx/Voice/MicPreTubePanel.cs
        VoiceMicPreTubeGain = MicPreGain_0_15,
        VoiceMicPreTubeDeEss = MicPreVoiceType_1,
        VoiceMicPreTubeLevel = MICPRE_MIX,
        VoiceMicPreTubeBypassLevel = MICPRE_BYPASS_GAIN,

        // Preset/Vx/Voice/Valvavel.Editors.Preset.Vx.Voice.cs
        Voice_PhoneSubFreq = VOICE_SUBOCTAVE2,
        Voice_PhoneSibilance = VoiceSibilance_1_50,
        Voice_PhoneLevel = VOICE_MIX,
        Voice_PhoneLevelBypass = VOICE_BYPASS_MIX,
        Monitor_Direct_Level = MICPRE_MIX,
        Monitor_Direct_LevelBypass = MICPRE_BYPASS_LEVEL,

        // Preset/Vx/Voice/VoiceAlienPanel.cs
        Vx_Master_Rate = VOICE_DETUNE_RATE,
        Vx_Master_Intens = VOICE_DETUNE_INTENSITY,
        Vx_Part_ModFxLevel = VOICE_MIX,
        Vx_Part_ModFxBypLvl = VOICE_BYPASS_MIX,

        // Preset/Vx/Voice/VoiceDarksidePanel.cs
        VC_DARKSIDE_BREATH_CONTROLLER = VOICE_BREATH,
        VC_DARKSIDE_LEVEL = VOICE_MIX,
        VC_DARKSIDE_BYPASS_LEVEL = VOICE_BYPASS_MIX,

        // Preset/Vx/Voice/VoiceLofiPanel.cs
        Voice_LOFIType_LowFiDrive = VoiceDrive_0_50,
        Voice_LOFIType_SubFreqEtc1 = VOICE_SUBOCTAVE1,
        Voice_LOFIType_LowFiLevel = VOICE_MIX,
        Voice_LOFIType_BypassLevel = VOICE_FORMANT1,

        // Preset/Vx/Voice/VoiceMonsterPanel.cs
        vMonsterGateAmt = VOICE_FORMANT1,
        vMonsterGateSpeed = VOICE_GROWL,
        vMonsterGateEffLevel = VOICE_MIX,
        vMonsterGateByLevel = VOICE_BYPASS_MIX,

        // Preset/Vx/Vx400FxView.cs
        CompAmt = COMPRESSOR_TYPE,
        EQBypass = MICPRE_VOICE_ON,
        EQSrcType = MICPRE_VOICE_TYPE,
        EQBassLev = EQ_BASS_LEVEL,
        EQMidLev = EQMidLevel_n12_12,
        EQTrebLev = EQTrebleLevel_n12_12,
        /// <summary>
        /// The delay level, reverb enable and reverb level names resolve to 9891, 9893 and 9894.
        /// </summary>
        DlyLev = DELAY_OUT_LEVEL,
        RevEnable = REVERB_ON,
        RevLev = REVERB_OUT_LEVEL,
        /// <summary>
        /// The three triples resolve to 9647, 9645 and 9646, then 9900, 9898 and 9899, then 9903,
        /// 9901 and 9902, the PEDAL_ assign, min and max members.
        /// </summary>
        ExpPedalModAssign1 = PEDAL_ASSIGN1,
        ExpPedalModMin1 = PEDAL_MIN1,
        ExpPedalModMax1 = PEDAL_MAX1,
        ExpPedalModAssign2 = PEDAL_ASSIGN2,
        ExpPedalModMin2 = PEDAL_MIN2,
        ExpPedalModMax2 = PEDAL_MAX2,
        ExpPedalModAssign3 = PEDAL_ASSIGN3,
        ExpPedalModMin3 = PEDAL_MIN3,
        ExpPedalModMax3 = PEDAL_MAX3,
    }
}
