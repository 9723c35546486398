namespace Valvavel.Parameter
{
    using System;


    /// <summary>
    /// Wire identifiers shared between host software and hardware; a member's value must never
    /// change once assigned, and retired names keep their numbers so stored or transmitted settings
    /// still map. The underlying type is ushort, so every value must fit 0 to 65535.
    /// </summary>
    public enum ParamID : ushort
    {
        /// <summary>
        /// Zero marks no parameter and is also the value of default(ParamID).
        /// </summary>
        NullParam = 0x0,

        // Pickup Params 
        PickupType_1 = 0x0040,                      // 64
        PickupEnable,                               // 65

        // Wah Params 
        WahType_1 = 0x0080,                         // 128
        WahEnable,                                  // 129
        WahMin_1_99,                                // 130
        WahMax_1_99,                                // 131
        WahPosition_0_99,                           // 132
        WahVolBoostLevel_0_12,                      // 133
        WahMin_0_99,                                // 134
        WahMax_0_99,                                // 135
        FretlessAmount_1_10,                        // 136

        // Compressor ID's      
        CompEnable = 0x00C1,                        // 193
        CompAttack_1,                               // 194
        CompRatio_1,                                // 195
        CompThresh_1_99,                            // 196
        CompGain_0_6,                               // 197
        CompAmount_1_20,                            // 198
        CompGain_0_10,                              // 199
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
        AmpChannelEnable,                           // 265


        /// <summary>
        /// A-channel amp, cab and EQ settings live at 320, 384 and 449; the B-channel copies below
        /// sit 192 higher (512, 576, 641).
        /// </summary>
        AChanAmpType_1 = 0x0140,                    // 320
        AChanAmpGain_0_99 = 0x0142,                 // 322
        AChanAmpLevel_1_99,                         // 323

        AChanCabType_1 = 0x0180,                    // 384

        /// <summary>
        /// The A-channel EQ has a mid frequency at 454 that the B-channel EQ does not.
        /// </summary>
        AChanEqEnable = 0x01C1,                     // 449
        AChanEqBassLevel_n12_12,                    // 450
        AChanEqMidFreq1_500h_3k,                    // 451
        AChanEqMidLevel1_n12_12,                    // 452
        AChanEqTrebleLevel_n12_12,                  // 453
        AChanEqMidFreq_100h_4k,                     // 454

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
        /// This obsolete name holds the same value as FlangerSpeed_0_99, so a received 902 always
        /// converts back to one of the two names; switch statements cannot list both as separate
        /// cases.
        /// </summary>
        [Obsolete("ID IS REUSED BY FlangerSpeed_0_99! Avoid in new implementations")]
        FlangerMixDeprecated_0_99 = 0x386,          // 902
        /// <summary>
        /// Assigned explicitly so the run continues from 902 regardless of the obsolete alias above
        /// it; the implicit values that follow count up from here to 911.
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
        /// Jumps to 913 and skips 912, so no Flanger name maps to 912 and Enum.IsDefined returns
        /// false for it.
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
        /// Explicit 965 restarts the implicit sequence after the gap, running PhaserRegen_0_99 at
        /// 966 through PhaserRate_0_99 at 979.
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
        /// EnvelopeMixDeprecated_0_99 and EnvelopeRange_0_99 share 1605, while the current
        /// EnvelopeMix_0_99 sits at 1604; code that still sends the deprecated name reaches the
        /// range parameter.
        /// </summary>
        [Obsolete("Use EnvelopeMix_0_99 in new implementations. ID is reused.")]
        EnvelopeMixDeprecated_0_99 = 0x645,         // 1605
        /// <summary>
        /// Explicit value so the implicit members after it continue from 1606.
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

        /// <summary>
        /// The blank line does not break the implicit run, so these continue at 1680 and 1681.
        /// </summary>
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
        /// Explicit 1858 restarts counting after the out-of-order pair above; without it the next
        /// members would continue from 1857 and collide with DelayEnable.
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
        /// From here members mostly carry explicit values, so the comment numbers can be checked
        /// against them; a duplicate hex value would silently create another alias.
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
        /// Placed after 0x9BF in source but valued 0xA02; the amp and cab members at 0x9C0 and
        /// 0xA00 come later in the file, so source order is not numeric order.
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
        /// Fills 0x9C0 to 0x9CD, between the stomp blocks at 0x9BF and 0xA02.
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
        /// 0xA00 and 0xA01 sit directly before StompTS9ModDrive_0_99 at 0xA02 with no gap.
        /// </summary>
        CabType_1 = 0xA00,                          // 2560
        CabTuning_n12_12 = 0xA01,                   // 2561

        ThruLevel_0_99 = 0xA42,                     // 2626

        IPSShiftAmount_1 = 0xAC2,                   // 2754
        IPSScale_1 = 0xAC3,                         // 2755
        IPSKey_1 = 0xAC4,                           // 2756
        IPSLevel_0_99 = 0xAC5,                      // 2757


        TalkerMicLevel_0_99 = 0xB02,                // 2818
        UnivibeMode_1 = 0xB42,                      // 2882
        UnivibeIntensity_0_99 = 0xB43,              // 2883
        UnivibePedalSpeed_0_99 = 0xB44,             // 2884
        UnivibeVolume_0_99 = 0xB45,                 // 2885

        StepFilterSpeed_0_99 = 0xBC2,               // 3010
        StepFilterIntensity_0_99 = 0xBC3,           // 3011
        SampleHoldSpeed_0_99 = 0xBC4,               // 3012
        SampleHoldIntensity_0_99 = 0xBC5,           // 3013
        SampleHoldWaveform_TSS = 0xBC6,             // 3014

        DeEsserRatio_1 = 0xC02,                     // 3074
        DeEsserFreq_1600Hz_10k = 0xC03,             // 3075
        DeEsserBW_4th_24thOct = 0xC04,              // 3076
        EffectType_1 = 0xC40,                       // 3136
        EffectBypass_1 = 0xC41,                     // 3137
        EffectMix_1 = 0xC42,                        // 3138
        EffectsConfig_1 = 0xC43,                    // 3139
        EffectsConfig_2 = 0xC44,                    // 3140
        EffectMixFront_1 = 0xC45,                   // 3141
        EffectMixRear_1 = 0xC46,                    // 3142

        /// <summary>
        /// Lower-case hex digits here mean the same values as the upper-case ones elsewhere.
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
        FXLoopEnable_1 = 0xD01,                     // 3329
        FXLoopPos_1 = 0xD03,                        // 3331

        AmpLoopEnable_1 = 0xE41,                    // 3649


        // PEDAL Assign/Min/Max 

        Pedal1Assign_1 = 0x2002,                    // 8194
        Pedal1Min_1,                                // 8195
        Pedal1Max_1,                                // 8196

        /// <summary>
        /// Each pedal assignment slot is a triple of assign, min and max, so slot n starts at 8194
        /// + 3 × (n − 1); slot 3 starts at 8200.
        /// </summary>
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

        /// <summary>
        /// The second LFO's numbers remain reserved at 8322 to 8325 even though new code uses the
        /// first LFO's members per position.
        /// </summary>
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

        /// <summary>
        /// Control switch slots 2 and 3 keep fixed values 8387 to 8392 so older data still
        /// resolves; ControlSwitchType_1 at 8393 follows them.
        /// </summary>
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
        /// The trim ranges in these names run from −6 to 24, with a wider −12 to 24 pair further
        /// down.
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
        /// Set as decimal 12383, not hex, leaving 12371 to 12382 unnamed; StompLoopJackSense
        /// follows at 12384.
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
        WAH_MIN = WahMin_0_99,
        WAH_Min = WahMin_0_99,
        WAH_MAX = WahMax_0_99,
        WAH_Max = WahMax_0_99,
        COMP_ENABLE = CompEnable,
        Comp_Enable = CompEnable,
        COMP_RATIO = CompRatio_1,
        CompRatio = CompRatio_1,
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
        PHASER_DEPTH = PhaserDepth_1_99,
        PhaserDepth = PhaserDepth_1_99,
        PHASER_LEVEL = PhaserLevel_0_99,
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
        YaYaMix = YaYaMix_0_99,
        YaYaDepth = YaYaDepth_0_99,
        YAYA_RANGE = YaYaRange_0_99,
        YaYaRange = YaYaRange_0_99,
        YAYA_INTENSITY = YaYaIntensity_0_99,
        YaYaIntensity = YaYaIntensity_0_99,
        AUTO_YA_MIX = AutoYaMix_0_99,
        AutoYaMix = AutoYaMix_0_99,
        AutoYaSpeed = AutoYaSpeed_0_99,
        AutoYaDepth = AutoYaDepth_0_99,
        AutoYaRange = AutoYaRange_0_99,
        AutoYaIntensity = AutoYaIntensity_0_99,
        SYNTH_TALK_VOX = SynthTalkVox_0_99,
        SynthTalkVox = SynthTalkVox_0_99,
        SYNTH_TALK_ATTACK = SynthTalkAttack_0_99,
        SynthTalkAttack = SynthTalkAttack_0_99,
        SYNTH_TALK_SENSITIVITY = SynthTalkSensitivity_0_99,
        SynthTalkSensitivity = SynthTalkSensitivity_0_99,
        SYNTH_TALK_BALANCE = SynthTalkBalance_0_99,
        SynthTalkBalance = SynthTalkBalance_0_99,
        SYNTH_TALK_RELEASE = SynthTalkRelease_0_99,
        SynthTalkRelease = SynthTalkRelease_0_99,
        EnvelopeRange = EnvelopeRange_0_99,
        EnvelopeSensitivity = EnvelopeSensitivity_0_99,
        EnvelopeBlend = EnvelopeBlend_0_99,
        DETUNE_AMOUNT = DetuneAmount_n18_18,
        DetuneAmount = DetuneAmount_n18_18,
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
        DelayDuckThresh = DelayDuckThresh_0_Off,
        DelayDuckAtten = DelayDuckAtten_0_99,
        DelaySpread = DelaySpread_1_50m,
        DelaySmear = DelaySmear_0_99,
        DELAY_TAP_RATIO = DelayTapRatio_1x12_12x1,
        DelayTapRatio = DelayTapRatio_1x12_12x1,
        DELAY_MOD_DEPTH = DelayModDepth_0_99,
        DelayModDepth = DelayModDepth_0_99,
        DELAY_FEEDBACK = DelayFeedback_0_99,
        DelayFeedback = DelayFeedback_0_99,
        DelayDuckLevel = DelayDuckLevel_n18_0dB,
        DelayTapSwap = DelayTapSwap_LR_RL,
        DelayPan = DelayPan_L99_R99,
        DelayTapeWow = DelayTapeWow_0_99,
        DELAY_VOLUME = DelayVolume_0_99,
        DelayVolume = DelayVolume_0_99,
        DELAY_REPEATRATE = DelayRepeatRate_0_99,
        DelayEcho = DelayEcho_0_99,
        DELAY_TIME = DelayTime_0_99,
        DelayTime = DelayTime_0_99,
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
        AmpType = AmpType_1,
        AMP_GAIN = AmpGain_0_99,
        AmpGain = AmpGain_0_99,
        AMP_LEVEL = AmpLevel_0_99,
        AmpLevel = AmpLevel_0_99,
        AmpBassFreq = AmpBassFreq_50h_300h,
        AmpBassLevel = AmpBassLevel_n12_12,
        AmpMidFreq = AmpMidFreq_300h_5k,
        AmpMidLevel = AmpMidLevel_n12_12,
        AmpTrebleFreq = AmpTrebleFreq_500h_8k,
        AmpTrebleLevel = AmpTrebleLevel_n12_12,
        AMP_EQ_ENABLE = AmpEqEnable,
        AmpEQEnable = AmpEqEnable,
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
        IPS_Level = IPSLevel_0_99,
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
        EqMidFreq = EQMidFreq_300Hz_5kHz,
        EQ_PRESENCE = EQPresence_n12_12,
        EqPresence = EQPresence_n12_12,
        EQ_MID_LEVEL = EQMidLevel_n12_12,
        EqMidLevel = EQMidLevel_n12_12,
        EQ_TREBLE_FREQ = EQTrebleFreq_300Hz_5kHz,
        EqTrebleFreq = EQTrebleFreq_300Hz_5kHz,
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
        Lfo2_Assign = Lfo2Assign_1,
        Lfo2_Min = Lfo2Min_1,
        Lfo2_Max = Lfo2Max_1,
        Lfo2_Speed = Lfo2Speed_1_99,
        ControlSwitchAssign1 = ControlSwitchAssign_1,
        ControlSwitchMin1 = ControlSwitchMin_1,
        ControlSwitchMax1 = ControlSwitchMax_1,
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

        // Gnx/Gnx4Preset.cs
        EnablePickup = 0x2301,                   // 8961
        CompressorEnable = 0x2302,               // 8962
        CompressorAttack = 0x2303,               // 8963
        COMPRESSOR_ATTACK = CompressorAttack,
        CompressorRatio = 0x2304,                // 8964
        CompressorThreshold = 0x2305,            // 8965
        COMPRESSOR_GAIN = 0x2306,                // 8966
        CompressorGain = COMPRESSOR_GAIN,
        EnableMod1 = 0x2307,                     // 8967
        WhammyAmount = 0x2308,                   // 8968
        WhammyPedal = 0x2309,                    // 8969
        WHAMMY_PEDAL = WhammyPedal,
        WHAMMY_MIX = 0x230A,                     // 8970
        WhammyMix = WHAMMY_MIX,
        IPSAmount = 0x230B,                      // 8971
        IPS_AMOUNT = IPSAmount,
        PitchShiftAmount = 0x230C,               // 8972
        PitchShiftLevel = 0x230D,                // 8973
        TalkerLevel = 0x230E,                    // 8974
        Mod1Type = 0x230F,                       // 8975
        StompboxEnable = 0x2310,                 // 8976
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
        CabinetType = 0x2337,                    // 9015
        CabinetTune = 0x2338,                    // 9016
        GATE_THRESHOLD = 0x2339,                 // 9017
        GateThreshold = GATE_THRESHOLD,
        GatePluckSens = 0x233A,                  // 9018
        EnableMod2 = 0x233B,                     // 9019
        TFlangerRate = 0x233C,                   // 9020
        TFlangerSens = 0x233D,                   // 9021
        TFlangerStart = 0x233E,                  // 9022
        TFlangerMix = 0x233F,                    // 9023
        TPhaserRate = 0x2341,                    // 9025
        TPhaserSens = 0x2342,                    // 9026
        TPhaserStart = 0x2343,                   // 9027
        TPhaserMix = 0x2344,                     // 9028
        TremoloRate = 0x2345,                    // 9029
        TREMOLO_DEPTH = 0x2346,                  // 9030
        TremoloDepth = TREMOLO_DEPTH,
        TremoloWaveform = 0x2347,                // 9031
        TREMOLO_WAVEFORM = TremoloWaveform,
        PannerRate = 0x2348,                     // 9032
        VibratoRate = 0x2349,                    // 9033
        VIBRATO_DEPTH = 0x234A,                  // 9034
        VibratoDepth = VIBRATO_DEPTH,
        VibratoWaveform = 0x234B,                // 9035
        RotaryRate = 0x234C,                     // 9036
        RotaryXOver = 0x234D,                    // 9037
        RotaryWidth = 0x234E,                    // 9038
        AUTO_YA_RATE = 0x234F,                   // 9039
        AutoYaRate = AUTO_YA_RATE,
        AutoYaWidth = 0x2350,                    // 9040
        YaDepthLFO = 0x2351,                     // 9041
        YaYaWidth = 0x2352,                      // 9042
        SynthTalkSens = 0x2353,                  // 9043
        SynthTalkWidth = 0x2354,                 // 9044
        EnvFilterRange = 0x2355,                 // 9045
        EnvFilterSens = 0x2356,                  // 9046
        EnvFilterWidth = 0x2357,                 // 9047
        EnvFilterMix = 0x2358,                   // 9048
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
        REVERB_PREDELAY = ReverbPreDelay,
        ReverbPredelay = ReverbPreDelay,
        InputLabel = 0x2363,                     // 9059
        ModifierMin1 = 0x2364,                   // 9060
        ModifierMax1 = 0x2365,                   // 9061
        ModifierAssign1 = 0x2366,                // 9062
        ModifierMin2 = 0x2367,                   // 9063
        ModifierMax2 = 0x2368,                   // 9064
        ModifierAssign2 = 0x2369,                // 9065
        ModifierMin3 = 0x236A,                   // 9066
        ModifierMax3 = 0x236B,                   // 9067
        ModifierAssign3 = 0x236C,                // 9068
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
        LFOMin = 0x2371,                         // 9073
        LfoMin = LFOMin,
        LFOMax = 0x2372,                         // 9074
        LfoMax = LFOMax,
        LFOAssign = 0x2373,                      // 9075
        LfoAssign = LFOAssign,
        LFOWaveform = 0x2374,                    // 9076
        LfoWaveform = LFOWaveform,
        LFOSpeed = 0x2375,                       // 9077
        LfoSpeed = LFOSpeed,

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
        FxRouting = 0x23A9,                      // 9129
        Mix = 0x23AA,                            // 9130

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
        DelayDuckThreshold = 0x23BA,             // 9146
        DelayTap1 = 0x23BB,                      // 9147
        DelayLevel1 = 0x23BC,                    // 9148
        DelayPan1 = 0x23BD,                      // 9149
        DelayTap2 = 0x23BE,                      // 9150
        DelayLevel2 = 0x23BF,                    // 9151
        DelayPan2 = 0x23C1,                      // 9153
        ChorusHighPass = 0x23C2,                 // 9154
        TREMOLO_SPEED = 0x23C3,                  // 9155
        TremoloSpeed = TREMOLO_SPEED,
        TremoloPhase = 0x23C4,                   // 9156
        RotaryRotorMin = 0x23C5,                 // 9157
        RotaryRotorMax = 0x23C6,                 // 9158
        RotaryHornMin = 0x23C7,                  // 9159
        RotaryHornMax = 0x23C8,                  // 9160
        VIBRATO_SPEED = 0x23C9,                  // 9161
        VibratoSpeed = VIBRATO_SPEED,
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
        AMP1_Gain = Amp1Gain,
        Amp1Level = 0x23FE,                      // 9214
        AMP1_Level = Amp1Level,
        EffectOnOff = 0x23FF,                    // 9215
        Amp1Type = 0x2401,                       // 9217
        AMP1_Type = Amp1Type,
        EqOnOff = 0x2402,                        // 9218
        EqMid = 0x2403,                          // 9219
        EQMid = EqMid,
        EqTreb = 0x2404,                         // 9220
        EQTreb = EqTreb,
        EqTrebFreq = 0x2405,                     // 9221
        EQTrebFreq = EqTrebFreq,
        WahOnOff = 0x2406,                       // 9222
        WAH_ON_OFF = WahOnOff,
        TouchWahPosition = 0x2407,               // 9223
        TouchWahVolume = 0x2408,                 // 9224
        TouchWahTility = 0x2409,                 // 9225
        CompressorOnOff = 0x240A,                // 9226
        CompressorSus = 0x240B,                  // 9227
        CompressorTone = 0x240C,                 // 9228
        COMPRESSOR_TONE = CompressorTone,
        CompressorLevel = 0x240D,                // 9229
        CompressorSens = 0x240E,                 // 9230
        CompressorOutput = 0x240F,               // 9231
        CompressorXover = 0x2410,                // 9232
        COMPRESSOR_TYPE = 0x2411,                // 9233
        CompressorType = COMPRESSOR_TYPE,
        ChorusFXOnOff = 0x2412,                  // 9234
        ChorusFXPosition = 0x2413,               // 9235
        FlangerLevel = 0x2414,                   // 9236
        TriFlangerSpeed = 0x2415,                // 9237
        TriFlangerSens = 0x2416,                 // 9238
        TriFlangerLfoStart = 0x2417,             // 9239
        TriFlangerLevel = 0x2418,                // 9240
        TriPhaserSpeed = 0x2419,                 // 9241
        TriPhaserSens = 0x241A,                  // 9242
        TriPhaserLfoStart = 0x241B,              // 9243
        TriPhaserLevel = 0x241C,                 // 9244
        PanSpeed = 0x241D,                       // 9245
        Pan_Speed = PanSpeed,
        PanDepth = 0x241E,                       // 9246
        Pan_Depth = PanDepth,
        PanWaveform = 0x241F,                    // 9247
        Pan_Waveform = PanWaveform,
        SynthTalkAtk = 0x2420,                   // 9248
        SynthTalkRel = 0x2421,                   // 9249
        SynthTalkBal = 0x2422,                   // 9250
        VibroSpeed = 0x2423,                     // 9251
        VibroDepth = 0x2424,                     // 9252
        VibroPanSpeed = 0x2425,                  // 9253
        VibropanSpeed = VibroPanSpeed,
        VibroPanDepth = 0x2426,                  // 9254
        VibropanDepth = VibroPanDepth,
        VibroPanBalance = 0x2427,                // 9255
        VibroPanWaveform = 0x2428,               // 9256
        VibropanWaveform = VibroPanWaveform,
        RotaryIntCal = 0x2429,                   // 9257
        RotaryDopp = 0x242A,                     // 9258
        RotaryCross = 0x242B,                    // 9259
        UnoVibeSpeed = 0x242C,                   // 9260
        UnovibeSpeed = UnoVibeSpeed,
        UNO_VIBE_SPEED = UnoVibeSpeed,
        UnoVibeIntensity = 0x242D,               // 9261
        UnovibeIntensity = UnoVibeIntensity,
        UNO_VIBE_INTENSITY = UnoVibeIntensity,
        UnoVibeChorusVibrato = 0x242E,           // 9262
        UnovibeChorusVibrato = UnoVibeChorusVibrato,
        UNO_VIBE_CHORUS_VIBRATO = UnoVibeChorusVibrato,
        UnoVibeVolume = 0x242F,                  // 9263
        UnovibeVolume = UnoVibeVolume,
        UNO_VIBE_VOLUME = UnoVibeVolume,
        AutomaticYaYaSpeed = 0x2430,             // 9264
        AutomaticYaYaRange = 0x2431,             // 9265
        AutomaticYaYaIntensity = 0x2432,         // 9266
        YaYaPedalTurn = 0x2433,                  // 9267
        YaYaPedalRange = 0x2434,                 // 9268
        YaYaPedalIntensity = 0x2435,             // 9269
        EnvelopeSens = 0x2436,                   // 9270
        WhammyPitchSelect = 0x2437,              // 9271
        WhammyFXPosition = 0x2438,               // 9272
        HarmonyPitchSelect = 0x2439,             // 9273
        HarmonyMode = 0x243A,                    // 9274
        HarmonyKey = 0x243B,                     // 9275
        HarmonyLevel = 0x243C,                   // 9276
        DetunePitchChange = 0x243D,              // 9277
        PitchShiftPitchChange = 0x243E,          // 9278
        PitchShiftMix = 0x243F,                  // 9279
        OctaveAmt1 = 0x2441,                     // 9281
        OctaveAmt2 = 0x2442,                     // 9282
        OctaveDryLevel = 0x2443,                 // 9283
        StepFilterStepRate = 0x2444,             // 9284
        ChorusFXType = 0x2445,                   // 9285
        DelayOnOff = 0x2446,                     // 9286
        DelayRepeats = 0x2447,                   // 9287
        DELAY_REPEATS = DelayRepeats,
        Delay2Repeats = 0x2448,                  // 9288
        DelayDuckTh = 0x2449,                    // 9289
        DelayLvl = 0x244A,                       // 9290
        DelayDuckLvl = 0x244B,                   // 9291
        DelayTapeFlut = 0x244C,                  // 9292
        DelayVol = 0x244D,                       // 9293
        DelayRate = 0x244E,                      // 9294
        DelayTime2 = 0x244F,                     // 9295
        DelayInt = 0x2450,                       // 9296
        ReverbOnOff = 0x2451,                    // 9297
        REVERB_ON_OFF = ReverbOnOff,
        ReverbLive = 0x2452,                     // 9298
        DistortionOnOff = 0x2453,                // 9299
        Distortion1Drive = 0x2454,               // 9300
        Distortion1Tone = 0x2455,                // 9301
        Distortion1Level = 0x2456,               // 9302
        Distortion2Overdrive = 0x2457,           // 9303
        Distortion2Tone = 0x2458,                // 9304
        Distortion2Level = 0x2459,               // 9305
        Distortion3Drive = 0x245A,               // 9306
        Distortion3Level = 0x245B,               // 9307
        Distortion3Gain = 0x245C,                // 9308
        Distortion3Tone = 0x245D,                // 9309
        Distortion3Clean = 0x245E,               // 9310
        Distortion3Volume = 0x245F,              // 9311
        Distortion4Gain = 0x2460,                // 9312
        Distortion4Level = 0x2461,               // 9313
        Distortion5Distortion = 0x2462,          // 9314
        Distortion5Filter = 0x2463,              // 9315
        Distortion5Level = 0x2464,               // 9316
        Distortion8Distortion = 0x2465,          // 9317
        Distortion8Level = 0x2466,               // 9318
        Distortion7Distortion = 0x2467,          // 9319
        Distortion7Tone = 0x2468,                // 9320
        Distortion7Level = 0x2469,               // 9321
        GrungerSucker = 0x246A,                  // 9322
        GrungerButt = 0x246B,                    // 9323
        GrungerFace = 0x246C,                    // 9324
        GrungerLoud = 0x246D,                    // 9325
        FoxOutGain = 0x246E,                     // 9326
        FoxOutLow = 0x246F,                      // 9327
        FoxOutMid = 0x2470,                      // 9328
        FoxOutMidFreq = 0x2471,                  // 9329
        FoxOutHigh = 0x2472,                     // 9330
        FoxOutLevel = 0x2473,                    // 9331
        Distortion6Drive = 0x2474,               // 9332
        Distortion6Volume = 0x2475,              // 9333
        GonkFXHigh = 0x2476,                     // 9334
        GonkFXMidFreq = 0x2477,                  // 9335
        GonkFXMid = 0x2478,                      // 9336
        GonkFXLow = 0x2479,                      // 9337
        FuzzClassicFuzz_Sustain = 0x247A,        // 9338
        FuzzClassicFuzz_Tone = 0x247B,           // 9339
        FuzzClassicFuzz_Volume = 0x247C,         // 9340
        FuzzClassicFuzz_Gonk = 0x247D,           // 9341
        FuzzTavia_Fuzz = 0x247E,                 // 9342
        FuzzTavia_Volume = 0x247F,               // 9343
        FuzzBigMP_Sustain = 0x2481,              // 9345
        FuzzBigMP_Tone = 0x2482,                 // 9346
        FuzzBigMP_Volume = 0x2483,               // 9347
        Fuzzulator_Fuzz = 0x2484,                // 9348
        FuzzulatorFuzz = Fuzzulator_Fuzz,
        Fuzzulator_Tone = 0x2485,                // 9349
        FuzzulatorTone = Fuzzulator_Tone,
        Fuzzulator_LooseTight = 0x2486,          // 9350
        FuzzulatorLooseTight = Fuzzulator_LooseTight,
        Fuzzulator_Volume = 0x2487,              // 9351
        FuzzulatorVolume = Fuzzulator_Volume,
        FuzzyFuzz = 0x2488,                      // 9352
        FuzzyTone = 0x2489,                      // 9353
        FuzzyVolume = 0x248A,                    // 9354
        GainFilter = 0x248B,                     // 9355
        LowFilter = 0x248C,                      // 9356
        HighFilter = 0x248D,                     // 9357
        OutPutFilter = 0x248E,                   // 9358
        DistortionType = 0x248F,                 // 9359
        GateOnOff = 0x2490,                      // 9360
        GateRelease = 0x2491,                    // 9361
        Gate_Release = GateRelease,
        EffectPedal = 0x2492,                    // 9362
        LFO1MinValue = 0x2493,                   // 9363
        LFO1MaxValue = 0x2494,                   // 9364
        LFO1DestinationSelect = 0x2495,          // 9365
        Foot1MinValue = 0x2496,                  // 9366
        Foot1MaxValue = 0x2497,                  // 9367
        Foot1DestinationSelect = 0x2498,         // 9368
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
        AMP_CAB_TYPE = 0x24A5,                   // 9381
        AMP_CHANNEL_MASTER_ENABLE = 0x24A6,      // 9382
        EQ_SHAPE_PRESET = 0x24A7,                // 9383
        EQ_GAIN_LOW = 0x24A8,                    // 9384
        EQ_GAIN_MID = 0x24A9,                    // 9385
        EQ_GAIN_HIGH = 0x24AA,                   // 9386
        PICKUP_SETTING = 0x24AB,                 // 9387
        PEDAL_ENABLE = 0x24AC,                   // 9388
        PEDAL_WAH_HEEL_MIX = 0x24AD,             // 9389
        PEDAL_LEVEL = 0x24AE,                    // 9390
        PEDAL_SETTING = 0x24AF,                  // 9391
        COMP_SETTING = 0x24B0,                   // 9392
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
        Ch_Depth = CH_DEPTH,
        CH_WAVEFORM = 0x24BF,                    // 9407
        Ch_Waveform = CH_WAVEFORM,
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
        STOMP_3_TONE = 0x24F4,                   // 9460
        STOMP_3_LEVEL = 0x24F5,                  // 9461
        STOMP_4_TONE = 0x24F6,                   // 9462
        STOMP_4_LEVEL = 0x24F7,                  // 9463
        STOMP_5_GAIN = 0x24F8,                   // 9464
        STOMP_5_TREBLE = 0x24F9,                 // 9465
        STOMP_5_LEVEL = 0x24FA,                  // 9466
        STOMP_6_GAIN = 0x24FB,                   // 9467
        STOMP_6_TREBLE = 0x24FC,                 // 9468
        STOMP_7_GAIN = 0x24FD,                   // 9469
        STOMP_7_TREBLE = 0x24FE,                 // 9470
        STOMP_7_LEVEL = 0x24FF,                  // 9471
        STOMP_8_GAIN = 0x2501,                   // 9473
        STOMP_8_TREBLE = 0x2502,                 // 9474
        STOMP_8_MIX = 0x2503,                    // 9475
        STOMP_8_LEVEL = 0x2504,                  // 9476
        STOMP_9_GAIN = 0x2505,                   // 9477
        STOMP_9_MID_FREQ = 0x2506,               // 9478
        STOMP_9_LEVEL = 0x2507,                  // 9479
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
        STOMP_13_FUZZ = 0x2513,                  // 9491
        STOMP_13_VOL = 0x2514,                   // 9492
        STOMP_14_SUSTAIN = 0x2515,               // 9493
        STOMP_14_TREBLE = 0x2516,                // 9494
        STOMP_14_VOLUME = 0x2517,                // 9495
        STOMP_SETTING = 0x2518,                  // 9496
        GN_ATTACK = 0x2519,                      // 9497
        GN_THRESH = 0x251A,                      // 9498
        GN_SWELLTHR = 0x251B,                    // 9499
        GN_RELEASE = 0x251C,                     // 9500
        GN_ATTENUATION = 0x251D,                 // 9501
        GATE_SETTING = 0x251E,                   // 9502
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
        StompTremEffRate = 0x2557,               // 9559
        StompTremDepth = 0x2558,                 // 9560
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
        SustainerEnable = 0x25A6,                // 9638
        SustainerAttack = 0x25A7,                // 9639
        SustainerThreshold = 0x25A8,             // 9640
        SustainerSens = 0x25A9,                  // 9641
        SustainerRelease = 0x25AA,               // 9642
        SustainerAtten = 0x25AB,                 // 9643
        SustainerType = 0x25AC,                  // 9644
        PEDAL_MIN1 = 0x25AD,                     // 9645
        PedalMin1 = PEDAL_MIN1,
        PEDAL_MAX1 = 0x25AE,                     // 9646
        PedalMax1 = PEDAL_MAX1,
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
        MstrEq_H_Band = 0x25C1,                  // 9665
        MstrEq_L_Freq = 0x25C2,                  // 9666
        MstrEq_LM_Freq = 0x25C3,                 // 9667
        MstrEq_HM_Freq = 0x25C4,                 // 9668
        MstrEq_L_Level = 0x25C5,                 // 9669
        MstrEq_M_Level = 0x25C6,                 // 9670
        MstrEq_H_Level = 0x25C7,                 // 9671
        Wah_Ped = 0x25C8,                        // 9672
        WAH_Level = 0x25C9,                      // 9673
        Wah_Level = WAH_Level,
        WahLevel = WAH_Level,
        WAH_LEVEL = WAH_Level,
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
        STK_ATTACK = Stk_Attack,
        Stk_Release = 0x25F1,                    // 9713
        STK_RELEASE = Stk_Release,
        Stk_Sens = 0x25F2,                       // 9714
        STK_SENS = Stk_Sens,
        Stk_Brightness = 0x25F3,                 // 9715
        Stk_Balance = 0x25F4,                    // 9716
        STK_BALANCE = Stk_Balance,
        VPan_Speed = 0x25F5,                     // 9717
        VPan_Depth = 0x25F6,                     // 9718
        VPan_Weight = 0x25F7,                    // 9719
        VPan_Waveform = 0x25F8,                  // 9720
        Rot_Speed = 0x25F9,                      // 9721
        ROT_SPEED = Rot_Speed,
        Rot_Intensity = 0x25FA,                  // 9722
        Rot_Doppler = 0x25FB,                    // 9723
        ROT_DOPPLER = Rot_Doppler,
        Rot_Crossover = 0x25FC,                  // 9724
        Uno_PedalSpeed = 0x25FD,                 // 9725
        Uno_Intensity = 0x25FE,                  // 9726
        Uno_CVMode = 0x25FF,                     // 9727
        Uno_Volume = 0x2601,                     // 9729
        Yav_Speed = 0x2602,                      // 9730
        Yav_Range = 0x2603,                      // 9731
        Yav_Intensity = 0x2604,                  // 9732
        Yah_Pedal = 0x2605,                      // 9733
        Yah_Range = 0x2606,                      // 9734
        Yah_Intensity = 0x2607,                  // 9735
        ENV_RANGE = 0x2608,                      // 9736
        ENV_RANGE_1 = ENV_RANGE,
        Env_Range = ENV_RANGE,
        ENV_SENS = 0x2609,                       // 9737
        Env_Sens = ENV_SENS,
        Env_Blend = 0x260A,                      // 9738
        Whm_Mode = 0x260B,                       // 9739
        Whm_Pedal = 0x260C,                      // 9740
        Whm_Mix = 0x260D,                        // 9741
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
        DlyEnable = 0x261F,                      // 9759
        Dly_Enable = DlyEnable,
        Dly_Tap = 0x2620,                        // 9760
        Dly_Repeat = 0x2621,                     // 9761
        Dly_DuckThr = 0x2622,                    // 9762
        Dly_Level = 0x2623,                      // 9763
        DLY_LEVEL = Dly_Level,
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
        Screamer_Tone = 0x263A,                  // 9786
        ScreamerTone = Screamer_Tone,
        Screamer_Level = 0x263B,                 // 9787
        ScreamerLevel = Screamer_Level,
        Spark808_Overdrive = 0x263C,             // 9788
        Spark808_Tone = 0x263D,                  // 9789
        Spark808_Level = 0x263E,                 // 9790
        SparkVintage_Overdrive = 0x263F,         // 9791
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
        Grunge_Butt = 0x2651,                    // 9809
        GrungeButt = Grunge_Butt,
        Grunge_Face = 0x2652,                    // 9810
        GrungeFace = Grunge_Face,
        Grunge_Loud = 0x2653,                    // 9811
        GrungeLoud = Grunge_Loud,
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
        ClassicFuzzFuzz = ClassicFuzz_Fuzz,
        ClassicFuzz_Tone = 0x2664,               // 9828
        ClassicFuzzTone = ClassicFuzz_Tone,
        ClassicFuzz_Volume = 0x2665,             // 9829
        ClassicFuzzVolume = ClassicFuzz_Volume,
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
        Lfo1_Wave = 0x2678,                      // 9848
        Lfo2_Wave = 0x2679,                      // 9849
        Pedal2_Min = 0x267A,                     // 9850
        Pedal2Min = Pedal2_Min,
        Pedal2_Max = 0x267B,                     // 9851
        Pedal2Max = Pedal2_Max,
        Pedal2_Assign = 0x267C,                  // 9852
        Pedal2Assign = Pedal2_Assign,
        Status_LevelCtrl = 0x267D,               // 9853
        Status_LevelCtrlMax1 = 0x267E,           // 9854
        Status_LevelCtrlMax2 = 0x267F,           // 9855
        Status_LevelCtrlMax3 = 0x2681,           // 9857
        Status_ToneType = 0x2682,                // 9858
        Status_FxType = 0x2683,                  // 9859

        // Vx/Vx400Preset.cs
        COMPRESSOR_ON = 0x2684,                  // 9860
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
        MIC_MODEL_ON = 0x2692,                   // 9874
        MIC_MODEL_MIC = 0x2693,                  // 9875
        MIC_MODEL = 0x2694,                      // 9876
        GATE_ON = 0x2695,                        // 9877
        MOD_ON = 0x2696,                         // 9878
        CHORUS_MIX = 0x2697,                     // 9879
        PHASER_MIX = 0x2698,                     // 9880
        DOUBLER_MIX = 0x2699,                    // 9881
        ENV_MIX = 0x269A,                        // 9882
        PIXELATOR_VALUE = 0x269B,                // 9883
        DETUNE_VALUE = 0x269C,                   // 9884
        HARM_VALUE = 0x269D,                     // 9885
        HARM_MIX = 0x269E,                       // 9886
        WHAMMY_TYPE = 0x269F,                    // 9887
        WHAMMY_VALUE = 0x26A0,                   // 9888
        MOD_TYPE = 0x26A1,                       // 9889
        Mod_Type = MOD_TYPE,
        ModType = MOD_TYPE,
        DELAY_ON = 0x26A2,                       // 9890
        DELAY_OUT_LEVEL = 0x26A3,                // 9891
        DELAY_IN_LEVEL = 0x26A4,                 // 9892
        REVERB_ON = 0x26A5,                      // 9893
        REVERB_OUT_LEVEL = 0x26A6,               // 9894
        REVERB_IN_LEVEL = 0x26A7,                // 9895
        PRE_LEVEL = 0x26A8,                      // 9896
        POST_LEVEL = 0x26A9,                     // 9897
        PEDAL_MIN2 = 0x26AA,                     // 9898
        PEDAL_MAX2 = 0x26AB,                     // 9899
        PEDAL_ASSIGN2 = 0x26AC,                  // 9900
        PEDAL_MIN3 = 0x26AD,                     // 9901
        PEDAL_MAX3 = 0x26AE,                     // 9902
        PEDAL_ASSIGN3 = 0x26AF,                  // 9903

        // Preset/GSP/GSP1101EffectsPane.3.cs
        DynaCompSensitivity = 0x26B0,            // 9904
        DYNA_COMP_SENSITIVITY = DynaCompSensitivity,
        DynaCompOutput = 0x26B1,                 // 9905
        DYNA_COMP_OUTPUT = DynaCompOutput,
        EqLowLevel = 0x26B2,                     // 9906
        EqHighLevel = 0x26B3,                    // 9907
        EqLowBW = 0x26B4,                        // 9908
        EqMidBW = 0x26B5,                        // 9909
        EqHighBW = 0x26B6,                       // 9910
        AmpEnable = 0x26B7,                      // 9911
        AmpLo = 0x26B8,                          // 9912
        AmpLoMid = 0x26B9,                       // 9913
        AmpHiMid = 0x26BA,                       // 9914
        WahPedal = 0x26BB,                       // 9915
        Mod_Enable = 0x26BC,                     // 9916
        ModEnable = Mod_Enable,
        MOD_ENABLE = Mod_Enable,
        Mod_PrePost = 0x26BD,                    // 9917
        ModPrePost = Mod_PrePost,
        MOD_PRE_POST = Mod_PrePost,
        ModCESpeed = 0x26BE,                     // 9918
        ModCEDepth = 0x26BF,                     // 9919
        ModDigiLevel = 0x26C1,                   // 9921
        ModDigiWaveform = 0x26C2,                // 9922
        ModTCWidth = 0x26C3,                     // 9923
        ModTCIntensity = 0x26C4,                 // 9924
        ModTriFlangerSpeed = 0x26C5,             // 9925
        ModTriFlangerSensitivity = 0x26C6,       // 9926
        ModTriFlangerLFOStart = 0x26C7,          // 9927
        ModTriFlangerLevel = 0x26C8,             // 9928
        ModDigiFlangerSpeed = 0x26C9,            // 9929
        ModDigiFlangerDepth = 0x26CA,            // 9930
        ModDigiFlangerRegen = 0x26CB,            // 9931
        ModDigiFlangerWaveform = 0x26CC,         // 9932
        ModDigiFlangerLevel = 0x26CD,            // 9933
        ModMXRWidth = 0x26CE,                    // 9934
        ModMXRManual = 0x26CF,                   // 9935
        ModEHFlangerColor = 0x26D0,              // 9936
        ModEHFlangerRate = 0x26D1,               // 9937
        ModEHFlangerRange = 0x26D2,              // 9938
        ModTriPhaserSpeed = 0x26D3,              // 9939
        ModTriPhaserSensitivity = 0x26D4,        // 9940
        ModTriPhaserLFOStart = 0x26D5,           // 9941
        ModTriPhaserLevel = 0x26D6,              // 9942
        ModDigiPhaserSpeed = 0x26D7,             // 9943
        ModDigiPhaserDepth = 0x26D8,             // 9944
        ModDigiPhaserRegen = 0x26D9,             // 9945
        ModDigiPhaserWaveform = 0x26DA,          // 9946
        ModDigiPhaserLevel = 0x26DB,             // 9947
        ModMXPhaserIntensity = 0x26DC,           // 9948
        ModEHPhaserColor = 0x26DD,               // 9949
        ModEHPhaserRate = 0x26DE,                // 9950
        ModVibSpeed = 0x26DF,                    // 9951
        ModVibDepth = 0x26E0,                    // 9952
        ModRotSpeed = 0x26E1,                    // 9953
        ModRotDepth = 0x26E2,                    // 9954
        ModRotDoppler = 0x26E3,                  // 9955
        ModRotCrossover = 0x26E4,                // 9956
        ModVibPanSpeed = 0x26E5,                 // 9957
        ModVibPanDepth = 0x26E6,                 // 9958
        ModVibPanVibPan = 0x26E7,                // 9959
        ModVibPanWaveform = 0x26E8,              // 9960
        ModUnoSpeed = 0x26E9,                    // 9961
        ModUnoIntensity = 0x26EA,                // 9962
        ModUnoVolume = 0x26EB,                   // 9963
        ModUnoChorusVibrato = 0x26EC,            // 9964
        ModTreSpeed = 0x26ED,                    // 9965
        ModTreDepth = 0x26EE,                    // 9966
        ModTreWaves = 0x26EF,                    // 9967
        ModPanSpeed = 0x26F0,                    // 9968
        ModPanDepth = 0x26F1,                    // 9969
        ModPanWaves = 0x26F2,                    // 9970
        ModFltSensitivity = 0x26F3,              // 9971
        ModFltRange = 0x26F4,                    // 9972
        ModYaYaSpeed = 0x26F5,                   // 9973
        ModYaYaIntensity = 0x26F6,               // 9974
        ModYaYaRange = 0x26F7,                   // 9975
        ModAutoYaPedal = 0x26F8,                 // 9976
        ModAutoYaIntensity = 0x26F9,             // 9977
        ModAutoYaRange = 0x26FA,                 // 9978
        ModSynTalkAttack = 0x26FB,               // 9979
        ModSynTalkBalance = 0x26FC,              // 9980
        ModSynTalkRelease = 0x26FD,              // 9981
        ModSynTalkSensitivity = 0x26FE,          // 9982
        ModSynTalkVox = 0x26FF,                  // 9983
        ModStepSpeed = 0x2701,                   // 9985
        ModStepIntensity = 0x2702,               // 9986
        ModDigiFX25Blend = 0x2703,               // 9987
        ModWhamAmt = 0x2704,                     // 9988
        ModWhamPedal = 0x2705,                   // 9989
        ModWhamMix = 0x2706,                     // 9990
        ModPitchAmt = 0x2707,                    // 9991
        ModPitchMix = 0x2708,                    // 9992
        ModInvAmt = 0x2709,                      // 9993
        ModInvLevel = 0x270A,                    // 9994
        ModIpsAmt = 0x270B,                      // 9995
        ModIpsKey = 0x270C,                      // 9996
        ModIpsScale = 0x270D,                    // 9997
        ModIpsLevel = 0x270E,                    // 9998
        ModOctOct1 = 0x270F,                     // 9999
        ModOctOct2 = 0x2710,                     // 10000
        ModOctDry = 0x2711,                      // 10001
        StompScrDrv = 0x2712,                    // 10002
        StompScrTone = 0x2713,                   // 10003
        StompScrLvl = 0x2714,                    // 10004
        Stomp808Drv = 0x2715,                    // 10005
        Stomp808Tone = 0x2716,                   // 10006
        STOMP_808_TONE = Stomp808Tone,
        Stomp808Level = 0x2717,                  // 10007
        STOMP_808_LEVEL = Stomp808Level,
        StompSldGain = 0x2718,                   // 10008
        StompSldTone2 = 0x2719,                  // 10009
        StompSldClean = 0x271A,                  // 10010
        StompSldVol = 0x271B,                    // 10011
        StompGovLvl = 0x271C,                    // 10012
        StompGovDrv = 0x271D,                    // 10013
        Stomp250Level = 0x271E,                  // 10014
        STOMP_250_LEVEL = Stomp250Level,
        Stomp250Gain = 0x271F,                   // 10015
        STOMP_250_GAIN = Stomp250Gain,
        StompRodTight = 0x2720,                  // 10016
        StompRodFilter = 0x2721,                 // 10017
        StompRodVol = 0x2722,                    // 10018
        StompMXROut = 0x2723,                    // 10019
        StompMXRDist = 0x2724,                   // 10020
        STOMP_MXR_DIST = StompMXRDist,
        StompFuzzuFuzz = 0x2725,                 // 10021
        StompFuzzuTone = 0x2726,                 // 10022
        StompFuzzuLoose = 0x2727,                // 10023
        StompFuzzuVol = 0x2728,                  // 10024
        StompFuzzAmt = 0x2729,                   // 10025
        StompFuzzTone = 0x272A,                  // 10026
        StompFuzzLevel = 0x272B,                 // 10027
        StompOctDrv = 0x272C,                    // 10028
        StompOctLvl = 0x272D,                    // 10029
        StompDSLvl = 0x272E,                     // 10030
        StompZoneLow = 0x272F,                   // 10031
        StompZoneHiFreq = 0x2730,                // 10032
        StompZoneMid = 0x2731,                   // 10033
        StompDeathHigh = 0x2732,                 // 10034
        STOMP_DEATH_HIGH = StompDeathHigh,
        StompDeathLevel = 0x2733,                // 10035
        STOMP_DEATH_LEVEL = StompDeathLevel,
        StompDeathLow = 0x2734,                  // 10036
        STOMP_DEATH_LOW = StompDeathLow,
        StompDeathMid = 0x2735,                  // 10037
        STOMP_DEATH_MID = StompDeathMid,
        StompGonkHeave = 0x2736,                 // 10038
        STOMP_GONK_HEAVE = StompGonkHeave,
        StompGonkSmear = 0x2737,                 // 10039
        STOMP_GONK_SMEAR = StompGonkSmear,
        StompGonkSuck = 0x2738,                  // 10040
        STOMP_GONK_SUCK = StompGonkSuck,
        StompGonkGonk = 0x2739,                  // 10041
        STOMP_GONK_GONK = StompGonkGonk,
        StompGttfVol = 0x273A,                   // 10042
        StompGttfFuzz = 0x273B,                  // 10043
        StompBigMPVol = 0x273C,                  // 10044
        STOMP_BIGMP_VOL = StompBigMPVol,
        StompBigMPSus = 0x273D,                  // 10045
        ReverbMixLevel = 0x273E,                 // 10046
        DelayEchoplexTime = 0x273F,              // 10047
        DelayWow = 0x2741,                       // 10049
        DELAY_WOW = DelayWow,
        DelayFlutter = 0x2742,                   // 10050
        DELAY_FLUTTER = DelayFlutter,
        DelayDM2Time = 0x2743,                   // 10051
        DelayDM2Echo = 0x2744,                   // 10052
        DelayDM2Intensity = 0x2745,              // 10053
        DelayTapeTime = 0x2746,                  // 10054

        // Preset/GSP/GSP1101PresetView.cs
        GSP1101GlobalModType = 0x2747,           // 10055
        GSP1101OutVal = 0x2748,                  // 10056
        GSP1101FxLevel = 0x2749,                 // 10057
        GSP1101FxLib = 0x274A,                   // 10058
        GSP1101ToneLib = 0x274B,                 // 10059
        GSP1101WahType = 0x274C,                 // 10060
        GSP1101CompType = 0x274D,                // 10061
        GSP1101StompType = 0x274E,               // 10062
        GSP1101AmpType = 0x274F,                 // 10063
        GSP1101NrType = 0x2750,                  // 10064
        GSP1101LoopType = 0x2751,                // 10065
        GSP1101EqType = 0x2752,                  // 10066
        GSP1101DelayType = 0x2753,               // 10067
        GSP1101ReverbType = 0x2754,              // 10068
        GSP1101GlobalPresetType = 0x2755,        // 10069
        GSP1101GlobalPreFxEnable = 0x2756,       // 10070
        GSP1101GlobalNormalFxEnable = 0x2757,    // 10071

        // Preset/Gnx/Gnx3kExpressionPane.cs
        EffAmpIA = 0x2758,                       // 10072
        EffAmpIN = 0x2759,                       // 10073
        EffAmpIM = 0x275A,                       // 10074
        EffAmpIB = 0x275B,                       // 10075
        EffAmpIO = 0x275C,                       // 10076
        EffAmpIP = 0x275D,                       // 10077
        EffAmpIC = 0x275E,                       // 10078
        EffAmpIQ = 0x275F,                       // 10079
        EffAmpIR = 0x2760,                       // 10080
        EffAmpJA = 0x2761,                       // 10081
        EffAmpJN = 0x2762,                       // 10082
        EffAmpJM = 0x2763,                       // 10083
        EffAmpKA = 0x2764,                       // 10084
        EffAmpIZ = 0x2765,                       // 10085
        EffAmpHG = 0x2766,                       // 10086

        // Preset/Gnx/Gnx3kGenetxPane.cs
        GX_AMP1_TYPE = 0x2767,                   // 10087
        GX_AMP1_GAIN = 0x2768,                   // 10088
        GX_AMP1_BAS_FREQ = 0x2769,               // 10089
        GX_AMP1_BAS_LVL = 0x276A,                // 10090
        GX_AMP1_MID_FREQ = 0x276B,               // 10091
        GX_AMP1_MID_LVL = 0x276C,                // 10092
        GX_AMP1_TRB_FREQ = 0x276D,               // 10093
        GX_AMP1_TRB_LVL = 0x276E,                // 10094
        GX_AMP1_LEVEL = 0x276F,                  // 10095
        GX_AMP1_PRESENCE = 0x2770,               // 10096
        GX_AMP1_EQ_ENABLE = 0x2771,              // 10097
        GX_AMP2_LEVEL_A = 0x2772,                // 10098
        GX_AMP2_BAL_AB = 0x2773,                 // 10099
        GX_CAB1_TYPE = 0x2774,                   // 10100
        GX_CAB1_TUNING = 0x2775,                 // 10101

        // Preset/Gnx/Gnx4ExpressionPane.cs
        Pedal3Assign = 0x2776,                   // 10102
        Pedal3Min = 0x2777,                      // 10103
        Pedal3Max = 0x2778,                      // 10104
        ControlPanelIndex = 0x2779,              // 10105
        CtrlAssign1 = 0x277A,                    // 10106
        CtrlMin1 = 0x277B,                       // 10107
        CtrlMax1 = 0x277C,                       // 10108
        CtrlAssign2 = 0x277D,                    // 10109
        CtrlMin2 = 0x277E,                       // 10110
        CtrlMax2 = 0x277F,                       // 10111
        CtrlAssign3 = 0x2781,                    // 10113
        CtrlMin3 = 0x2782,                       // 10114
        CtrlMax3 = 0x2783,                       // 10115
        CtrlBehavior = 0x2784,                   // 10116
        AmpFootswitches = 0x2785,                // 10117

        // Preset/Gnx/Gnx4FxPane.3.cs
        WAH_MIN_POT = 0x2786,                    // 10118
        WAH_MAX_POT = 0x2787,                    // 10119
        COMP_ON = 0x2788,                        // 10120
        WHAM_IPS_ENABLE = 0x2789,                // 10121
        WHAM_IPS_TYPE = 0x278A,                  // 10122
        WHAM_PB_AMT = 0x278B,                    // 10123
        WHAM_PEDAL_POS = 0x278C,                 // 10124
        IPS_SHIFT_AMT = 0x278D,                  // 10125
        IPS_OUT_LEVEL = 0x278E,                  // 10126
        DETUNE_PRE_SHIFT_AMT = 0x278F,           // 10127
        DETUNE_PRE_LEVEL = 0x2790,               // 10128
        DIV_PRE_AMT = 0x2791,                    // 10129
        DIV_PRE_MIX = 0x2792,                    // 10130
        STK_FORMANT_INPUT_LEVEL = 0x2793,        // 10131
        STK_ON_OFF = 0x2794,                     // 10132
        STK_TYPE = 0x2795,                       // 10133
        STK_DRIVE1 = 0x2796,                     // 10134
        STK_TONE1 = 0x2797,                      // 10135
        STK_LEVEL1 = 0x2798,                     // 10136
        STK_DRIVE2 = 0x2799,                     // 10137
        STK_TONE2 = 0x279A,                      // 10138
        STK_LEVEL2 = 0x279B,                     // 10139
        STK_DRIVE3 = 0x279C,                     // 10140
        STK_TONE3 = 0x279D,                      // 10141
        STK_LEVEL3 = 0x279E,                     // 10142
        STK_DRIVE4 = 0x279F,                     // 10143
        STK_LEVEL4 = 0x27A0,                     // 10144
        STK_DRIVE5 = 0x27A1,                     // 10145
        STK_TONE5 = 0x27A2,                      // 10146
        STK_LEVEL5 = 0x27A3,                     // 10147
        STK_DRIVE6 = 0x27A4,                     // 10148
        STK_LEVEL6 = 0x27A5,                     // 10149
        STK_DRIVE7 = 0x27A6,                     // 10150
        STK_TONE7 = 0x27A7,                      // 10151
        STK_BLEND7 = 0x27A8,                     // 10152
        STK_LEVEL7 = 0x27A9,                     // 10153
        STK_DRIVE8 = 0x27AA,                     // 10154
        STK_DAMP8 = 0x27AB,                      // 10155
        STK_BITE8 = 0x27AC,                      // 10156
        STK_LEVEL8 = 0x27AD,                     // 10157
        STK_DRIVE9 = 0x27AE,                     // 10158
        STK_LEVEL9 = 0x27AF,                     // 10159
        STK_DRIVE10 = 0x27B0,                    // 10160
        STK_FREQ10 = 0x27B1,                     // 10161
        STK_GAIN10 = 0x27B2,                     // 10162
        STK_BASS10 = 0x27B3,                     // 10163
        STK_TREB10 = 0x27B4,                     // 10164
        STK_LEVEL10 = 0x27B5,                    // 10165
        MOD0_ON_OFF = 0x27B6,                    // 10166
        CHO_SPEED = 0x27B7,                      // 10167
        CHO_DELAY = 0x27B8,                      // 10168
        CHO_DEPTH = 0x27B9,                      // 10169
        CHO_WAVEFORM = 0x27BA,                   // 10170
        CHO_BALANCE = 0x27BB,                    // 10171
        CHO_LEVEL = 0x27BC,                      // 10172
        FLA_SPEED = 0x27BD,                      // 10173
        FLA_DEPTH = 0x27BE,                      // 10174
        FLA_REGEN = 0x27BF,                      // 10175
        FLA_WAVEFORM = 0x27C1,                   // 10177
        FLA_BALANCE = 0x27C2,                    // 10178
        FLA_LEVEL = 0x27C3,                      // 10179
        PHA_SPEED = 0x27C4,                      // 10180
        PHA_DEPTH = 0x27C5,                      // 10181
        PHA_REGEN = 0x27C6,                      // 10182
        PHA_WAVEFORM = 0x27C7,                   // 10183
        PHA_BALANCE = 0x27C8,                    // 10184
        PHA_LEVEL = 0x27C9,                      // 10185
        TRF_SPEED = 0x27CA,                      // 10186
        TRF_SENS = 0x27CB,                       // 10187
        TRF_START = 0x27CC,                      // 10188
        TRF_LEVEL = 0x27CD,                      // 10189
        TRP_SPEED = 0x27CE,                      // 10190
        TRP_SENS = 0x27CF,                       // 10191
        TRP_START = 0x27D0,                      // 10192
        TRP_LEVEL = 0x27D1,                      // 10193
        ROT_DEPTH = 0x27D2,                      // 10194
        ROT_XOVER = 0x27D3,                      // 10195
        ROT_BALANCE = 0x27D4,                    // 10196
        ROT_LEVEL = 0x27D5,                      // 10197
        WAH_PEDAL_POS = 0x27D6,                  // 10198
        WAH_RANGE = 0x27D7,                      // 10199
        WAH_DEPTH = 0x27D8,                      // 10200
        WAH_BALANCE = 0x27D9,                    // 10201
        YA_SPEED = 0x27DA,                       // 10202
        YA_DEPTH = 0x27DB,                       // 10203
        YA_RANGE = 0x27DC,                       // 10204
        YA_BALANCE = 0x27DD,                     // 10205
        YA_LEVEL = 0x27DE,                       // 10206
        STK_VOX = 0x27DF,                        // 10207
        ENV_BALANCE = 0x27E0,                    // 10208
        ENV_LEVEL = 0x27E1,                      // 10209
        DETUNE_POST_SHIFT_AMT = 0x27E2,          // 10210
        DETUNE_POST_BALANCE = 0x27E3,            // 10211
        DETUNE_POST_LEVEL = 0x27E4,              // 10212
        DIV_POST_AMT = 0x27E5,                   // 10213
        DIV_POST_BALANCE = 0x27E6,               // 10214
        DIV_POST_LEVEL = 0x27E7,                 // 10215
        DLY_ON_OFF = 0x27E8,                     // 10216
        DlyType = 0x27E9,                        // 10217
        DLY_TYPE = DlyType,
        DlyTime = 0x27EA,                        // 10218
        DLY_TIME = DlyTime,
        DlyFeedback = 0x27EB,                    // 10219
        DLY_FEEDBACK = DlyFeedback,
        DLY_THRESH = 0x27EC,                     // 10220
        DLY_ATTEN = 0x27ED,                      // 10221
        DLY_BALANCE = 0x27EE,                    // 10222
        DLY_SPREAD = 0x27EF,                     // 10223
        REV_ON_OFF = 0x27F0,                     // 10224
        RevType = 0x27F1,                        // 10225
        REV_TYPE = RevType,
        REV_PREDELAY = 0x27F2,                   // 10226
        RevDecay = 0x27F3,                       // 10227
        REV_DECAY = RevDecay,
        RevDamping = 0x27F4,                     // 10228
        REV_DAMPING = RevDamping,
        REV_BALANCE = 0x27F5,                    // 10229
        REV_LEVEL = 0x27F6,                      // 10230
        PRESET_LEVEL = 0x27F7,                   // 10231
        COM_EXP_SETTING = 0x27F8,                // 10232

        // Preset/Gnx/Gnx4GenetxPane.cs
        GNX_G4_OUT_TYPE = 0x27F9,                // 10233
        GNX_G4_OUT_GAIN = 0x27FA,                // 10234
        GNX_G4_OUT_SVT_FREQ = 0x27FB,            // 10235
        GNX_G4_OUT_SVT_LEV = 0x27FC,             // 10236
        GNX_G4_OUT_HMD_FREQ = 0x27FD,            // 10237
        GNX_G4_OUT_HMD_LEV = 0x27FE,             // 10238
        GNX_G4_OUT_ULTRA_HIGH_FREQ = 0x27FF,     // 10239
        GNX_G4_OUT_ULTRA_HIGH_LEV = 0x2801,      // 10241
        GNX_G4_OUT_LEV = 0x2802,                 // 10242
        GNX_G4_OUT_HIGH_LEV = 0x2803,            // 10243
        GNX_G4_OUT_EQ_ENABLE = 0x2804,           // 10244
        GNX_G4_OUT_VIRTUAL_POS_X = 0x2805,       // 10245
        GNX_G4_OUT_VIRTUAL_POS_Y = 0x2806,       // 10246
        GNX_G4_CAB_TYPE = 0x2807,                // 10247
        GNX_G4_CAB_TUNING = 0x2808,              // 10248

        // Preset/Mx/Mx200PresetPaneBase.Designer.cs
        FxTempoSync = 0x2809,                    // 10249
        FxMix = 0x280A,                          // 10250
        FxBypass = 0x280B,                       // 10251
        FxConfiguration = 0x280C,                // 10252
        FxType = 0x280D,                         // 10253
        FxTime = 0x280E,                         // 10254

        // Preset/Mx/Mx400StereoPresetPane.cs
        Mx400StereoMix = 0x280F,                 // 10255

        // Preset/Mx/Mx400SurroundPresetPane.cs
        LevelNormalMix1 = 0x2810,                // 10256
        LevelNormalMix2 = 0x2811,                // 10257

        // Preset/RP/BP355PresetPane.7.Designer.cs
        PRESET_VOL = 0x2812,                     // 10258
        COMPRESSOR = 0x2813,                     // 10259
        DIG_COMP_SUSTAIN = 0x2814,               // 10260
        DIG_COMP_LEVEL = 0x2815,                 // 10261
        DIG_COMP_TONE = 0x2816,                  // 10262
        DIG_COMP_ATTACK = 0x2817,                // 10263
        DIG_COMP_XOVER = 0x2818,                 // 10264
        AMP_EQ_CAB_CHANNEL = 0x2819,             // 10265
        BP355_AMP_ENABLE = 0x281A,               // 10266
        AMP_EQ_PRESET = 0x281B,                  // 10267
        BP355_AMP_PRESET = 0x281C,               // 10268
        BP355_AMP_LEVEL = 0x281D,                // 10269
        BP355_AMP_GAIN = 0x281E,                 // 10270
        AmpEQBass = 0x281F,                      // 10271
        AMP_EQ_BASS = AmpEQBass,
        AmpEQMid = 0x2820,                       // 10272
        AMP_EQ_MID = AmpEQMid,
        AmpEQTreble = 0x2821,                    // 10273
        AMP_EQ_TREBLE = AmpEQTreble,
        AMP_EQ_MIDFREQ = 0x2822,                 // 10274
        AMP_EQ_PRESENCE = 0x2823,                // 10275
        AMP_EQ_TREBFREQ = 0x2824,                // 10276
        CAB1x8_CABINET = 0x2825,                 // 10277
        WAH_CRY_MIN = 0x2826,                    // 10278
        WAH_CRY_MAX = 0x2827,                    // 10279
        WAH_DETAIL = 0x2828,                     // 10280
        FLANGE_SPEED = 0x2829,                   // 10281
        FLANGE_SENSITIVITY = 0x282A,             // 10282
        FLANGE_START = 0x282B,                   // 10283
        FLANGE_LEVEL = 0x282C,                   // 10284
        FLANGER_DIG_SPEED = 0x282D,              // 10285
        FLANGER_DIG_DEPTH = 0x282E,              // 10286
        FLANGER_DIG_REGEN = 0x282F,              // 10287
        FLANGER_DIG_LEVEL = 0x2830,              // 10288
        FLANGER_DIG_WAVEFORM = 0x2831,           // 10289
        FLANGER_DIG_WIDTH = 0x2832,              // 10290
        FLANGER_DIG_MANUAL = 0x2833,             // 10291
        FLANGER_DIG_COLOR = 0x2834,              // 10292
        FLANGER_DIG_RATE = 0x2835,               // 10293
        FLANGER_DIG_RANGE = 0x2836,              // 10294
        PHASER_SENSITIVITY = 0x2837,             // 10295
        PHASER_START = 0x2838,                   // 10296
        PHASER_DIG_SPEED = 0x2839,               // 10297
        PHASER_DIG_DEPTH = 0x283A,               // 10298
        PHASER_DIG_REGEN = 0x283B,               // 10299
        PHASER_DIG_LEVEL = 0x283C,               // 10300
        PHASER_DIG_WAVEFORM = 0x283D,            // 10301
        PHASER_MXR_INTENSITY = 0x283E,           // 10302
        PHASER_EHX_COLOR = 0x283F,               // 10303
        PHASER_EHX_RATE = 0x2841,                // 10305
        RotaryCrossover = 0x2842,                // 10306
        ROTARY_CROSSOVER = RotaryCrossover,
        VIB_PAN_SPEED = 0x2843,                  // 10307
        VIB_PAN_DEPTH = 0x2844,                  // 10308
        VIB_PAN_VIB_PAN = 0x2845,                // 10309
        VIB_PAN_WAVEFORM = 0x2846,               // 10310
        PEDAL_SENSITIVITY = 0x2847,              // 10311
        AUTO_WAH_Q = 0x2848,                     // 10312
        AUTO_YAY_SPEED = 0x2849,                 // 10313
        AUTO_YAY_INTENSITY = 0x284A,             // 10314
        AUTO_YAY_RANGE = 0x284B,                 // 10315
        FX25_BLEND = 0x284C,                     // 10316
        WHAM_DRY_WET = 0x284D,                   // 10317
        PITCH_INTERVAL = 0x284E,                 // 10318
        PITCH_DRY_VOLUME = 0x284F,               // 10319
        OCTAVER_INTERVAL_ONE = 0x2850,           // 10320
        OCTAVER_INTERVAL_TWO = 0x2851,           // 10321
        OctaverDryLevel = 0x2852,                // 10322
        OCTAVER_DRY_LEVEL = OctaverDryLevel,
        STOMP_808_DRIVE = 0x2853,                // 10323
        STOMP_OD1_GAIN = 0x2854,                 // 10324
        STOMP_OD1_TONE_LOW = 0x2855,             // 10325
        STOMP_OD1_TONE_HIGH = 0x2856,            // 10326
        STOMP_OD1_LEVEL = 0x2857,                // 10327
        STOMP_FUZZ_CONTROLA = 0x2858,            // 10328
        STOMP_FUZZ_CONTROLB = 0x2859,            // 10329
        STOMP_FUZZ_CONTROLC = 0x285A,            // 10330
        STOMP_FUZZ_CONTROLD = 0x285B,            // 10331
        STOMP_CLASSIC_FUZZ = 0x285C,             // 10332
        STOMP_CLASSIC_TONE = 0x285D,             // 10333
        STOMP_CLASSIC_VOLUME = 0x285E,           // 10334
        STOMP_DS_DIST_LEVEL = 0x285F,            // 10335
        STOMP_DS_DIST_TONE = 0x2860,             // 10336
        STOMP_DS_DIST_DIST = 0x2861,             // 10337
        STOMP_ZONEDIST_FREQ_MID = 0x2862,        // 10338
        STOMP_ZONEDIST_FREQ_HIGH = 0x2863,       // 10339
        STOMP_ZONEDIST_LEVEL = 0x2864,           // 10340
        STOMP_ZONEDIST_MIDLVL = 0x2865,          // 10341
        STOMP_ZONEDIST_LOW = 0x2866,             // 10342
        STOMP_ZONEDIST_DIST = 0x2867,            // 10343
        STOMP_FUZZ_VOL = 0x2868,                 // 10344
        BIT_REVERB_TYPE = 0x2869,                // 10345
        LEX_REV_STUDIO_LEVEL = 0x286A,           // 10346
        LEX_REV_STUDIO_DECAY = 0x286B,           // 10347
        LEX_REV_STUDIO_LIVELINESS = 0x286C,      // 10348
        LEX_REV_STUDIO_PREDELAY = 0x286D,        // 10349
        DELAY_DUCKING_THRESH = 0x286E,           // 10350
        DELAY_DUCKING_LEVEL = 0x286F,            // 10351
        DELAY_FREQUENCY_SHIFT = 0x2870,          // 10352
        DELAY_TIME_COARSE = 0x2871,              // 10353
        NOISE_GATE_TYPE = 0x2872,                // 10354
        NOISE_GATE_ENABLE = 0x2873,              // 10355
        NOISE_GATE_THRESHOLD = 0x2874,           // 10356
        NOISE_GATE_SENSITIVITY = 0x2875,         // 10357
        NOISE_GATE_ATTACK_TIME = 0x2876,         // 10358
        NOISE_GATE_RELEASE_TIME = 0x2877,        // 10359
        NOISE_GATE_ATTENUATION = 0x2878,         // 10360
        MOD_DEST_A = 0x2879,                     // 10361
        MOD_MIN_VAL_A = 0x287A,                  // 10362
        MOD_MAX_VAL_A = 0x287B,                  // 10363
        MOD_SPEED_A = 0x287C,                    // 10364
        MOD_WAVEFORM_A = 0x287D,                 // 10365
        EXP_ASSIGN = 0x287E,                     // 10366
        FACTORY_PRESET_TONE_FILENAME = 0x287F,   // 10367
        FACTORY_PRESET_FX_FILENAME = 0x2881,     // 10369
        FACTORY_PRESET_LEVEL = 0x2882,           // 10370

        // Preset/RP/RP255PresetPane.2.cs
        PresetGlob_PresetLevel = 0x2883,         // 10371
        Pup_Enable = 0x2884,                     // 10372
        Pup_Type = 0x2885,                       // 10373
        Comp_Band2_Thresh = 0x2886,              // 10374
        Comp_Band3_Thresh = 0x2887,              // 10375
        Comp_Band4_Thresh = 0x2888,              // 10376
        Comp_Band5_Thresh = 0x2889,              // 10377
        EQ_Band1_Level = 0x288A,                 // 10378
        EQ_Band2_Level = 0x288B,                 // 10379
        EQ_Band3_Level = 0x288C,                 // 10380
        EQ_Band2_CenterFreq = 0x288D,            // 10381
        EQCtrl_Enable = 0x288E,                  // 10382
        EQCtrl_Type = 0x288F,                    // 10383
        EQ_Band3_CornerFreq = 0x2890,            // 10384
        AMP1_Enable = 0x2891,                    // 10385
        CAB_Select = 0x2892,                     // 10386
        WAH_Select = 0x2893,                     // 10387
        Whm_PrePost = 0x2894,                    // 10388
        Mod_Rate = 0x2895,                       // 10389
        Mod_Depth = 0x2896,                      // 10390
        Mod_Level = 0x2897,                      // 10391
        Mod_Param1 = 0x2898,                     // 10392
        Flan_Rate = 0x2899,                      // 10393
        Flan_Depth = 0x289A,                     // 10394
        Flan_Param1 = 0x289B,                    // 10395
        DgFlan_Level = 0x289C,                   // 10396
        Flan_Param2 = 0x289D,                    // 10397
        MFlan_Param1 = 0x289E,                   // 10398
        MFlan_Manual = 0x289F,                   // 10399
        Phas_Rate = 0x28A0,                      // 10400
        Phas_Depth = 0x28A1,                     // 10401
        Phas_Param1 = 0x28A2,                    // 10402
        Phas_Level = 0x28A3,                     // 10403
        Phas_Param2 = 0x28A4,                    // 10404
        Whm_Param1 = 0x28A5,                     // 10405
        Shift_Param1 = 0x28A6,                   // 10406
        Shift_Mix = 0x28A7,                      // 10407
        Detun_Param1 = 0x28A8,                   // 10408
        Detun_Level = 0x28A9,                    // 10409
        IPS_Param1 = 0x28AA,                     // 10410
        IPS_Param2 = 0x28AB,                     // 10411
        IPS_Param3 = 0x28AC,                     // 10412
        Vibr_Speed = 0x28AD,                     // 10413
        Vibr_Depth = 0x28AE,                     // 10414
        Rot_Param1 = 0x28AF,                     // 10415
        Rot_Param2 = 0x28B0,                     // 10416
        Rot_Param3 = 0x28B1,                     // 10417
        VPan_Param1 = 0x28B2,                    // 10418
        VPan_Param2 = 0x28B3,                    // 10419
        Trem_Param1 = 0x28B4,                    // 10420
        Pan_Param1 = 0x28B5,                     // 10421
        EnvF_Effect = 0x28B6,                    // 10422
        EnvF_Param1 = 0x28B7,                    // 10423
        AutoY_Param1 = 0x28B8,                   // 10424
        AutoY_Param2 = 0x28B9,                   // 10425
        AutoY_Param3 = 0x28BA,                   // 10426
        YaYa_Param1 = 0x28BB,                    // 10427
        YaYa_Param2 = 0x28BC,                    // 10428
        YaYa_Param3 = 0x28BD,                    // 10429
        StpFltr_Speed = 0x28BE,                  // 10430
        Stmp_Select = 0x28BF,                    // 10431
        Stmp_Enable = 0x28C1,                    // 10433
        Screamer_Drive = 0x28C2,                 // 10434
        ScreamerDrive = Screamer_Drive,
        Stmp808_Drive = 0x28C3,                  // 10435
        Stmp808_Tone = 0x28C4,                   // 10436
        Stmp808_Level = 0x28C5,                  // 10437
        Guy_Level = 0x28C6,                      // 10438
        GuyLevel = Guy_Level,
        Guy_Drive = 0x28C7,                      // 10439
        GuyDrive = Guy_Drive,
        Stmp250_Level = 0x28C8,                  // 10440
        Stmp250_Gain = 0x28C9,                   // 10441
        Rodent_Level = 0x28CA,                   // 10442
        Rodent_Filter = 0x28CB,                  // 10443
        RodentFilter = Rodent_Filter,
        Rodent_Dist = 0x28CC,                    // 10444
        MXRDist_Output = 0x28CD,                 // 10445
        MXRDistOutput = MXRDist_Output,
        MXRDist_Dist = 0x28CE,                   // 10446
        DsDist_Dist = 0x28CF,                    // 10447
        DsDist_Tone = 0x28D0,                    // 10448
        DsDistTone = DsDist_Tone,
        DsDist_Level = 0x28D1,                   // 10449
        DsDistLevel = DsDist_Level,
        Grunge_Gain = 0x28D2,                    // 10450
        GrungeGain = Grunge_Gain,
        Zone_MidFreq = 0x28D3,                   // 10451
        ZoneMidFreq = Zone_MidFreq,
        Zone_MidLevel = 0x28D4,                  // 10452
        ZoneMidLevel = Zone_MidLevel,
        Zone_HiFreq = 0x28D5,                    // 10453
        Zone_Level = 0x28D6,                     // 10454
        ZoneLevel = Zone_Level,
        Zone_Dist = 0x28D7,                      // 10455
        Zone_Low = 0x28D8,                       // 10456
        ZoneLow = Zone_Low,
        Death_High = 0x28D9,                     // 10457
        DeathHigh = Death_High,
        Death_Level = 0x28DA,                    // 10458
        DeathLevel = Death_Level,
        Death_Low = 0x28DB,                      // 10459
        DeathLow = Death_Low,
        Death_Mid = 0x28DC,                      // 10460
        DeathMid = Death_Mid,
        Gonk_Heave = 0x28DD,                     // 10461
        GonkHeave = Gonk_Heave,
        Gonk_Smear = 0x28DE,                     // 10462
        GonkSmear = Gonk_Smear,
        Gonk_Suck = 0x28DF,                      // 10463
        GonkSuck = Gonk_Suck,
        Gonk_Gonk = 0x28E0,                      // 10464
        GonkGonk = Gonk_Gonk,
        Fuzz_Volume = 0x28E1,                    // 10465
        FuzzVolume = Fuzz_Volume,
        Fuzz_Fuzz = 0x28E2,                      // 10466
        FuzzFuzz = Fuzz_Fuzz,
        BigMP_Volume = 0x28E3,                   // 10467
        BigMPVolume = BigMP_Volume,
        BigMP_Sustain = 0x28E4,                  // 10468
        BigMPSustain = BigMP_Sustain,
        BigMP_Tone = 0x28E5,                     // 10469
        BigMPTone = BigMP_Tone,
        Revb_Enable = 0x28E6,                    // 10470
        Revb_Type = 0x28E7,                      // 10471
        Revb_Decay = 0x28E8,                     // 10472
        Revb_Level = 0x28E9,                     // 10473
        Revb_Param2 = 0x28EA,                    // 10474
        Revb_Predelay = 0x28EB,                  // 10475
        Dely_Enable = 0x28EC,                    // 10476
        Dely_Type = 0x28ED,                      // 10477
        Dely_Time = 0x28EE,                      // 10478
        Dely_Feedback = 0x28EF,                  // 10479
        Dely_Level = 0x28F0,                     // 10480
        DgtlD_Param1 = 0x28F1,                   // 10481
        DgtlD_Param2 = 0x28F2,                   // 10482
        ModDly_Param1 = 0x28F3,                  // 10483
        TapeDly_Param1 = 0x28F4,                 // 10484
        TapeDly_Param2 = 0x28F5,                 // 10485
        Gate_Select = 0x28F6,                    // 10486
        Gate_Level = 0x28F7,                     // 10487
        Gate_Hold = 0x28F8,                      // 10488
        Gate_Sensitivity = 0x28F9,               // 10489
        GateSensitivity = Gate_Sensitivity,
        Gate_Shape = 0x28FA,                     // 10490
        Modif1_Assign = 0x28FB,                  // 10491
        Modif1_Max = 0x28FC,                     // 10492
        Modif1_Min = 0x28FD,                     // 10493
        Ptch_Library = 0x28FE,                   // 10494
        Pitch_ID = 0x28FF,                       // 10495
        Ptch_Level = 0x2901,                     // 10497

        // Preset/RP/RP350PresetPane.7.cs
        MixedPresetVolume = 0x2902,              // 10498
        PickupState = 0x2903,                    // 10499
        COMPRESSOR_SUSTAIN = 0x2904,             // 10500
        CompressorSustain = COMPRESSOR_SUSTAIN,
        CompressorSensitivity = 0x2905,          // 10501
        ExpressionMin = 0x2906,                  // 10502
        ExpressionMax = 0x2907,                  // 10503
        ModPosition = 0x2908,                    // 10504
        WhammyPosition = 0x2909,                 // 10505
        TCChorusWidth = 0x290A,                  // 10506
        TCChorusIntensity = 0x290B,              // 10507
        TrigFlangerSensitivity = 0x290C,         // 10508
        MXRFlangerWidth = 0x290D,                // 10509
        MXRFlangerManual = 0x290E,               // 10510
        EHFlangerColor = 0x290F,                 // 10511
        EHFlangerRate = 0x2910,                  // 10512
        EHFlangerRange = 0x2911,                 // 10513
        TrigPhaserSensitivity = 0x2912,          // 10514
        EHPhaserColor = 0x2913,                  // 10515
        EHPhaserRate = 0x2914,                   // 10516
        MXPhaserIntensity = 0x2915,              // 10517
        VibropanVibratoPan = 0x2916,             // 10518
        OctaverOctave1 = 0x2917,                 // 10519
        OctaverOctave2 = 0x2918,                 // 10520
        Overdrive808Drive = 0x2919,              // 10521
        Overdrive808Tone = 0x291A,               // 10522
        Overdrive808Level = 0x291B,              // 10523
        SparkleGain = 0x291C,                    // 10524
        SparkleTone = 0x291D,                    // 10525
        SparkleClean = 0x291E,                   // 10526
        SparkleVolume = 0x291F,                  // 10527
        Dist250Level = 0x2920,                   // 10528
        Dist250Gain = 0x2921,                    // 10529
        RodentVolume = 0x2922,                   // 10530
        RodentDistortion = 0x2923,               // 10531
        MXRDistDistortion = 0x2924,              // 10532
        OctaviaDrive = 0x2925,                   // 10533
        OctaviaVolume = 0x2926,                  // 10534
        DsDistDistortion = 0x2927,               // 10535
        ZoneHighFreq = 0x2928,                   // 10536
        ZoneDistortion = 0x2929,                 // 10537
        EchoplexTime = 0x292A,                   // 10538
        EchoplexRepeats = 0x292B,                // 10539
        EchoplexVolume = 0x292C,                 // 10540
        TapeWow = 0x292D,                        // 10541
        TapeFlutter = 0x292E,                    // 10542
        DM2RepeatRate = 0x292F,                  // 10543
        DM2Echo = 0x2930,                        // 10544
        DM2Intensity = 0x2931,                   // 10545
        GateAttenuation = 0x2932,                // 10546
        ExpressionAssign = 0x2933,               // 10547
        ToneLibrarySelection = 0x2934,           // 10548
        EffectsLibrarySelection = 0x2935,        // 10549
        EffectsLevel = 0x2936,                   // 10550

        // Preset/RP/Valvavel.Editors.Presets.RP.RP155PresetPane.cs
        PATCH_PRESET_LEVEL = 0x2937,             // 10551
        PATCH_PICKUP_ON = 0x2938,                // 10552
        PATCH_PICKUP_MODEL = 0x2939,             // 10553
        COMPRESSOR_MODEL = 0x293A,               // 10554
        COMPRESSOR_OUTPUT_LVL = 0x293B,          // 10555
        PATCH_AMP_MODEL = 0x293C,                // 10556
        PATCH_AMP_LEVEL = 0x293D,                // 10557
        PATCH_AMP_GAIN = 0x293E,                 // 10558
        EQ_LO_GAIN = 0x293F,                     // 10559
        EQ_MID_GAIN = 0x2941,                    // 10561
        EQ_HI_GAIN = 0x2942,                     // 10562
        EQ_HI_FREQ = 0x2943,                     // 10563
        EQ_EQ_ON = 0x2944,                       // 10564
        EQ_PATCH_TYPE = 0x2945,                  // 10565
        AMP_AMP_ON = 0x2946,                     // 10566
        PATCH_CAB_MODEL = 0x2947,                // 10567
        WAH_PEDAL_TYPE = 0x2948,                 // 10568
        WAH_ON = 0x2949,                         // 10569
        MODULATION_MODEL = 0x294A,               // 10570
        MODULATION_ON = 0x294B,                  // 10571
        MODULATION_PRE_POST = 0x294C,            // 10572
        MODULATION_WHAMMY_PRE_POST = 0x294D,     // 10573
        MODULATION_SPEED = 0x294E,               // 10574
        MODULATION_DEPTH = 0x294F,               // 10575
        MODULATION_EFFECT_LEVEL = 0x2950,        // 10576
        MODULATION_DIGITAL_DUAL_CHORUS_WAVEFORM = 0x2951, // 10577
        MODULATION_DIGITAL_FLANGER_SPEED = 0x2952, // 10578
        MODULATION_DIGITAL_FLANGER_DEPTH = 0x2953, // 10579
        MODULATION_DIGITAL_FLANGER_FEEDBACK = 0x2954, // 10580
        MODULATION_MXR_FLANGER_WIDTH = 0x2955,   // 10581
        MODULATION_MXR_FLANGER_MANUAL = 0x2956,  // 10582
        MODULATION_DIGITAL_FLANGER_WAVEFORM = 0x2957, // 10583
        MODULATION_DIGITAL_FLANGER_LEVEL = 0x2958, // 10584
        MODULATION_DIGITAL_PHASER_SPEED = 0x2959, // 10585
        MODULATION_DIGITAL_PHASER_DEPTH = 0x295A, // 10586
        MODULATION_DIGITAL_PHASER_FEEDBACK = 0x295B, // 10587
        MODULATION_DIGITAL_PHASER_LEVEL = 0x295C, // 10588
        MODULATION_DIGITAL_PHASER_WAVEFORM = 0x295D, // 10589
        MODULATION_WHAMMY_AMOUNT = 0x295E,       // 10590
        MODULATION_WHAMMY_PEDAL_MIX = 0x295F,    // 10591
        MODULATION_WHAMMY_MIX = 0x2960,          // 10592
        MODULATION_PITCH_SHIFTER_SHIFT_AMOUNT = 0x2961, // 10593
        MODULATION_PITCH_SHIFTER_MIX = 0x2962,   // 10594
        MODULATION_DETUNE_AMOUNT = 0x2963,       // 10595
        MODULATION_DETUNE_LEVEL = 0x2964,        // 10596
        MODULATION_I_P_S_SHIFT_AMOUNT = 0x2965,  // 10597
        MODULATION_I_P_S_KEY = 0x2966,           // 10598
        MODULATION_I_P_S_SCALE = 0x2967,         // 10599
        MODULATION_I_P_S_LEVEL = 0x2968,         // 10600
        MODULATION_VIBRATO_SPEED = 0x2969,       // 10601
        MODULATION_VIBRATO_DEPTH = 0x296A,       // 10602
        MODULATION_ROTARY_SPEED = 0x296B,        // 10603
        MODULATION_ROTARY_DEPTH = 0x296C,        // 10604
        MODULATION_ROTARY_DOPPLER_AMOUNT = 0x296D, // 10605
        MODULATION_ROTARY_CROSSOVER = 0x296E,    // 10606
        MODULATION_TREMOLO_SPEED = 0x296F,       // 10607
        MODULATION_TREMOLO_DEPTH = 0x2970,       // 10608
        MODULATION_TREMOLO_WAVEFORM = 0x2971,    // 10609
        MODULATION_PANNER_SPEED = 0x2972,        // 10610
        MODULATION_PANNER_DEPTH = 0x2973,        // 10611
        MODULATION_PANNER_WAVEFORM = 0x2974,     // 10612
        MODULATION_ENVELOPE_SENS = 0x2975,       // 10613
        MODULATION_ENVELOPE_RANGE = 0x2976,      // 10614
        MODULATION_AUTO_YA_SPEED = 0x2977,       // 10615
        MODULATION_AUTO_YA_INTENSITY = 0x2978,   // 10616
        MODULATION_AUTO_YA_RANGE = 0x2979,       // 10617
        MODULATION_STEP_FILTER_SPEED = 0x297A,   // 10618
        MODULATION_STEP_FILTER_INTENSITY = 0x297B, // 10619
        STOMP_BOX_EFFECT_MODEL = 0x297C,         // 10620
        STOMP_BOX_ON_OFF = 0x297D,               // 10621
        STOMP_TUBE_DRIVE_DRIVE = 0x297E,         // 10622
        STOMP_TUBE_DRIVE_TONE = 0x297F,          // 10623
        STOMP_TUBE_DRIVE_LEVEL = 0x2981,         // 10625
        STOMP_FURMAN_DLR_GAIN = 0x2982,          // 10626
        STOMP_FURMAN_DLR_LEVEL = 0x2983,         // 10627
        STOMP_RODENT_V3_VOLUME = 0x2984,         // 10628
        STOMP_RODENT_V3_FILTER = 0x2985,         // 10629
        STOMP_RODENT_V3_DISTORTION = 0x2986,     // 10630
        STOMP_DS_DIST_DISTORTION = 0x2987,       // 10631
        STOMP_ZONE_DIST_LO_GAIN = 0x2988,        // 10632
        STOMP_ZONE_DIST_MID_FREQ = 0x2989,       // 10633
        STOMP_ZONE_DIST_HI_FREQ = 0x298A,        // 10634
        STOMP_ZONE_DIST_OUTPUT_LVL = 0x298B,     // 10635
        STOMP_ZONE_DIST_MID_LEVEL = 0x298C,      // 10636
        STOMP_ZONE_DIST_DISTORTION = 0x298D,     // 10637
        STOMP_GONK_WAH_SCREAMER_HEAVE = 0x298E,  // 10638
        STOMP_GONK_WAH_SCREAMER_SMEAR = 0x298F,  // 10639
        STOMP_GONK_WAH_SCREAMER_SUCK = 0x2990,   // 10640
        STOMP_GONK_WAH_SCREAMER_GONK = 0x2991,   // 10641
        STOMP_MUFF_VOLUME = 0x2992,              // 10642
        STOMP_MUFF_TONE = 0x2993,                // 10643
        STOMP_MUFF_SUSTAIN = 0x2994,             // 10644
        REVERB_EFFECT_LEVEL_B = 0x2995,          // 10645
        REVERB_LEXICON_DENSITY_B = 0x2996,       // 10646
        REVERB_TIME_B = 0x2997,                  // 10647
        REVERB_DELAY_FEEDBACK_B = 0x2998,        // 10648
        DELAY_DELAY_MODE = 0x2999,               // 10649
        DELAY_DELAY_ON_OFF = 0x299A,             // 10650
        DELAY_ANALOG_DELAY_DELAY_TIME = 0x299B,  // 10651
        DELAY_ANALOG_DELAY_FEEDBACK = 0x299C,    // 10652
        DELAY_ANALOG_DELAY_EFFECT_LEVEL = 0x299D, // 10653
        DELAY_DIGITAL_DELAY_DUCKING_THRESH = 0x299E, // 10654
        DELAY_DIGITAL_DELAY_DUCKING_DELAY_LEVEL = 0x299F, // 10655
        DELAY_MOD_DELAY_MOD_DELAY_MOD_DEPTH = 0x29A0, // 10656
        DELAY_TAPE_ECHO_WOW = 0x29A1,            // 10657
        DELAY_TAPE_ECHO_FLUTTER = 0x29A2,        // 10658
        NOISE_GATE_GATE_MODE = 0x29A3,           // 10659
        NOISE_GATE_GATE_ON_OFF = 0x29A4,         // 10660
        NOISE_GATE_GATE_LEVEL = 0x29A5,          // 10661
        NOISE_GATE_GATE_THRESHOLD = 0x29A6,      // 10662
        NOISE_GATE_GATE_ATTACK = 0x29A7,         // 10663
        NOISE_GATE_GATE_RELEASE = 0x29A8,        // 10664
        NOISE_GATE_SWELL_SENSITIVITY = 0x29A9,   // 10665
        PATCH_SELECT = 0x29AA,                   // 10666
        STOMP_TYPE_SELECT = 0x29AB,              // 10667
        PATCH_LEVEL_SELECT = 0x29AC,             // 10668

        // Preset/RP/_RP150appWindow.5.cs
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
        AmpLevelLoop = 0x2A33,                   // 10803
        AmpEQFreq = 0x2A34,                      // 10804
        Cabinet1Type = 0x2A35,                   // 10805

        // Preset/Rpx/Gate/GatePluckPanel.cs
        NS_gateThresh = 0x2A36,                  // 10806
        NS_gateAttack = 0x2A37,                  // 10807
        NS_pluckSens = 0x2A38,                   // 10808

        // Preset/Rpx/Mod/AutoYaPanel.cs
        AutoYaLevel = 0x2A39,                    // 10809

        // Preset/Rpx/Mod/DetunePanel.cs
        DetuneDepth = 0x2A3A,                    // 10810

        // Preset/Rpx/Mod/EnvelopePanel.cs
        ENV_SENSITIVITY = 0x2A3B,                // 10811

        // Preset/Rpx/Mod/FlangerPanel.cs
        MOD_FLANGE_DEPTH = 0x2A3C,               // 10812
        MOD_FLANGE_SPEED = 0x2A3D,               // 10813
        MOD_FLANGE_REGEN = 0x2A3E,               // 10814
        MOD_FLANGE_LEVEL = 0x2A3F,               // 10815

        // Preset/Rpx/Mod/PhaserPanel.cs
        MOD_PH_PH_DEPTH = 0x2A41,                // 10817
        MOD_PH_PH_RATE = 0x2A42,                 // 10818
        MOD_PH_PH_FEEDBACK = 0x2A43,             // 10819
        MOD_PH_PH_LEVEL = 0x2A44,                // 10820

        // Preset/Rpx/Mod/SynthtalkPanel.cs
        RpModSynthtalkAttack = 0x2A45,           // 10821
        RpModSynthtalkRelease = 0x2A46,          // 10822
        RpModSynthtalkSensitivity = 0x2A47,      // 10823
        RpModSynthtalkVocal = 0x2A48,            // 10824

        // Preset/Rpx/Mod/TrigFlangePanel.cs
        ModTrigFlangeSens = 0x2A49,              // 10825
        ModTrigFlangeSpeed = 0x2A4A,             // 10826
        ModTrigFlangeLfoStart = 0x2A4B,          // 10827
        ModTrigFlangeLevel = 0x2A4C,             // 10828

        // Preset/Rpx/Mod/TrigPhasePanel.cs
        TrigPhSens = 0x2A4D,                     // 10829
        TrigPhSpeed = 0x2A4E,                    // 10830
        TrigPhStart = 0x2A4F,                    // 10831
        TrigPhLevel = 0x2A50,                    // 10832

        // Preset/Rpx/Mod/VibratoPanel.cs
        ModVibrDepth = 0x2A51,                   // 10833
        ModVibrSpeed = 0x2A52,                   // 10834

        // Preset/Vx/Mod/ChorusPanel.cs
        VXModChorusDepth = 0x2A53,               // 10835
        VXModChorusSpeed = 0x2A54,               // 10836
        VXModChorusLevel = 0x2A55,               // 10837

        // Preset/Vx/Mod/Detune2Panel.cs
        ModDetune2Amount = 0x2A56,               // 10838
        ModDetune2Level = 0x2A57,                // 10839

        // Preset/Vx/Mod/Flanger2Panel.cs
        Flanger2Depth = 0x2A58,                  // 10840
        Flanger2Speed = 0x2A59,                  // 10841
        Flanger2Mix = 0x2A5A,                    // 10842

        // Preset/Vx/Mod/Phaser2Panel.cs
        DepthPhaser = 0x2A5B,                    // 10843
        SpeedPhaser = 0x2A5C,                    // 10844
        LevelPhaser = 0x2A5D,                    // 10845

        // Preset/Vx/Mod/StrobePanel.cs
        VxModStrobeDepth = 0x2A5E,               // 10846
        VxModStrobeSpeed = 0x2A5F,               // 10847

        // Preset/Vx/Mod/TremoloPanel.cs
        VxModTremoloDepth = 0x2A60,              // 10848
        VxModTremoloSpeed = 0x2A61,              // 10849

        // Preset/Vx/Mod/VibratoPanel.cs
        Vx_Part_VibDep = 0x2A62,                 // 10850
        Vx_Part_VibSpd = 0x2A63,                 // 10851

        // Preset/Vx/Voice/MicPrePanel.cs
        MP_GAIN = 0x2A64,                        // 10852
        MP_DEEST = 0x2A65,                       // 10853
        MP_LEVEL = 0x2A66,                       // 10854
        MP_BLEVEL = 0x2A67,                      // 10855

        // Preset/Vx/Voice/MicPreTubePanel.cs
        VoiceMicPreTubeGain = 0x2A68,            // 10856
        VoiceMicPreTubeDeEss = 0x2A69,           // 10857
        VoiceMicPreTubeLevel = 0x2A6A,           // 10858
        VoiceMicPreTubeBypassLevel = 0x2A6B,     // 10859

        // Preset/Vx/Voice/Valvavel.Editors.Preset.Vx.Voice.cs
        Voice_PhoneSubFreq = 0x2A6C,             // 10860
        Voice_PhoneSibilance = 0x2A6D,           // 10861
        Voice_PhoneLevel = 0x2A6E,               // 10862
        Voice_PhoneLevelBypass = 0x2A6F,         // 10863
        Monitor_Direct_Level = 0x2A70,           // 10864
        Monitor_Direct_LevelBypass = 0x2A71,     // 10865

        // Preset/Vx/Voice/VoiceAlienPanel.cs
        Vx_Master_Rate = 0x2A72,                 // 10866
        Vx_Master_Intens = 0x2A73,               // 10867
        Vx_Part_ModFxLevel = 0x2A74,             // 10868
        Vx_Part_ModFxBypLvl = 0x2A75,            // 10869

        // Preset/Vx/Voice/VoiceDarksidePanel.cs
        VC_DARKSIDE_BREATH_CONTROLLER = 0x2A76,  // 10870
        VC_DARKSIDE_LEVEL = 0x2A77,              // 10871
        VC_DARKSIDE_BYPASS_LEVEL = 0x2A78,       // 10872

        // Preset/Vx/Voice/VoiceLofiPanel.cs
        Voice_LOFIType_LowFiDrive = 0x2A79,      // 10873
        Voice_LOFIType_SubFreqEtc1 = 0x2A7A,     // 10874
        Voice_LOFIType_LowFiLevel = 0x2A7B,      // 10875
        Voice_LOFIType_BypassLevel = 0x2A7C,     // 10876

        // Preset/Vx/Voice/VoiceMonsterPanel.cs
        vMonsterGateAmt = 0x2A7D,                // 10877
        vMonsterGateSpeed = 0x2A7E,              // 10878
        vMonsterGateEffLevel = 0x2A7F,           // 10879
        vMonsterGateByLevel = 0x2A81,            // 10881

        // Preset/Vx/Vx400FxView.cs
        CompAmt = 0x2A82,                        // 10882
        EQBypass = 0x2A83,                       // 10883
        EQSrcType = 0x2A84,                      // 10884
        EQBassLev = 0x2A85,                      // 10885
        EQMidLev = 0x2A86,                       // 10886
        EQTrebLev = 0x2A87,                      // 10887
        DlyLev = 0x2A88,                         // 10888
        RevEnable = 0x2A89,                      // 10889
        RevLev = 0x2A8A,                         // 10890
        ExpPedalModAssign1 = 0x2A8B,             // 10891
        ExpPedalModMin1 = 0x2A8C,                // 10892
        ExpPedalModMax1 = 0x2A8D,                // 10893
        ExpPedalModAssign2 = 0x2A8E,             // 10894
        ExpPedalModMin2 = 0x2A8F,                // 10895
        ExpPedalModMax2 = 0x2A90,                // 10896
        ExpPedalModAssign3 = 0x2A91,             // 10897
        ExpPedalModMin3 = 0x2A92,                // 10898
        ExpPedalModMax3 = 0x2A93,                // 10899
    }
}
