/*
 * Models a preset with two effect processors whose layout follows a five-choice routing parameter.
 * The constructor registers the routing parameter at position 1 and a mix parameter at each of
 * positions 2 and 3 in the shared Params collection. It also builds a half engine for each
 * processor. Each routing change runs OnRoutingChanged, which can rebuild processor 1 as a full
 * engine and hide processor 2, or the reverse. GetMappedParamIndex and GetMappedParam translate
 * between Param objects and the flat plugin index table in PluginParamIDs.
 */
using System;

using Valvavel.Effect;
using Valvavel.Parameter;

namespace Valvavel.Device.Mx
{
	public class Mx400DualStereoPreset : Mx400PresetBase
	{
		/// <summary>
		/// This is the routing indexed value at which one full engine replaces the two halves.
		/// Processor2 and OnRoutingChanged both compare against it.
		/// </summary>
		const int _singleProcRoutingParamValue = 4;

		Mx400FxEngineBase _engine1; // Synonomous with processor 1
		Mx400FxEngineBase _engine2; // Synonomous with processor 2

		Param _mix1Param;
		Param _mix2Param;
		Param _fxRoutingParam;
		/// <summary>
		/// This is the routing value recorded at the last rebuild. It starts at -1, so the first
		/// change counts as coming from dual-processor mode.
		/// </summary>
		int _prevProc1ParamValue;
		Param _globalTempoModeParam;

		public Mx400DualStereoPreset(Param globalTempoModeParam) : base(120)
		{
			_globalTempoModeParam = globalTempoModeParam;
			_prevProc1ParamValue = -1;

			ParamAddress address = new ParamAddress(ParamID.FxRouting, 1);
			_fxRoutingParam = new ComplexParam(address, "Effects Routing", new ComplexParamConverter(
				new ComplexParamItem(EffectType.DualMono, "Dual Mono"),
				new ComplexParamItem(EffectType.Cascade, "Cascade"),
				new ComplexParamItem(EffectType.Parallel, "Parallel"),
				new ComplexParamItem(EffectType.MonoSplit, "Mono Split"),
				new ComplexParamItem(EffectType.Stereo, "Stereo")));
			Params.AddParam(_fxRoutingParam);

			// Every routing change goes through OnRoutingChanged, which decides whether processor
			// 1 must be rebuilt.
			_fxRoutingParam.ValueChanged += new EventHandler(_fxRoutingParam_ValueChanged);

			// Both processors start as half engines at positions 2 and 3, the same positions as
			// the mix params. Only OnRoutingChanged swaps processor 1 for a full engine.
			_engine1 = new Mx400HalfDnaEngine(Proc1FxTypeParam, 2, Params, globalTempoModeParam);
			_engine2 = new Mx400HalfDnaEngine(Proc2FxTypeParam, 3, Params, globalTempoModeParam);

			// One converter instance, with a range of 0 to 99, is shared by both mix params.
			ParamConverter mixConv = new ValuePrmConverter(0, 99);

			address = new ParamAddress(ParamID.Mix, 2);
			_mix1Param = new Param(address, "Mix 1", mixConv);
			Params.AddParam(_mix1Param);

			address = new ParamAddress(ParamID.Mix, 3);
			_mix2Param = new Param(address, "Mix 2", mixConv);
			Params.AddParam(_mix2Param);
		}

		#region Mx400PresetBase Overrides
		protected override Param RoutingParam
		{
			get { return _fxRoutingParam; }
		}

		public override Mx400FxEngineBase Processor1
		{
			get { return _engine1; }
		}

		public override Mx400FxEngineBase Processor2
		{
			// This returns null in single-processor routing. _engine2 is still kept and is used
			// again when routing leaves that mode.
			get { return (_fxRoutingParam.IndexedValue == _singleProcRoutingParamValue) ? null : _engine2; }
		}

		public override ModifierGroupID[] ActiveModifierGroups
		{
			// The Tuner group is listed only when processor 2 is absent; otherwise the result is
			// an empty array, not null.
			get { return (Processor2 == null) ? new ModifierGroupID[] { ModifierGroupID.Tuner } : new ModifierGroupID[] {}; }
		}

		#region IMappedDeviceRef Implementation

		/// <summary>
		/// 28 is PluginParamIDs.Last (0x1B, which is 27) plus one, so indices 0 to 27 are covered.
		/// </summary>
		public override int MappedParamCount { get { return 28; } }

		/// <summary>
		/// This first branches on the param's address position, then compares by reference. It
		/// returns -1 for no match, and also when any exception is thrown during the lookup.
		/// </summary>
		public override int GetMappedParamIndex(Param param)
		{
			try
			{
				switch (param.Address.Position)
				{
					case 1:
						if(param == RoutingParam)
							return PluginParamIDs.Routing;
						break;
					case 2:
						if (param == _mix1Param)
							return PluginParamIDs.Mix1;
						else if (param == _engine1.FxTypeParam)
							return PluginParamIDs.Effect1Type;
						else if (param == _engine1.ActiveTempoParam)
							return PluginParamIDs.Effect1Tempo;
						else if (param == _engine1.BypassParam)
							return PluginParamIDs.Effect1Bypass;
						else if (_engine1.KnobAssignParams.Length == 3)
						{
							if (param == _engine1.KnobAssignParams[0])
								return PluginParamIDs.Effect1Knob1Asssign;
							else if (param == _engine1.KnobAssignParams[1])
								return PluginParamIDs.Effect1Knob2Asssign;
							else if (param == _engine1.KnobAssignParams[2])
								return PluginParamIDs.Effect1Knob3Asssign;
						}
							
						// Dynamic params map by order: associated param p gets Effect1FirstDynamic
						// + p, so p = 2 gives 0x6.
						for (int p = 0; p < Proc1FxTypeParam.AssociatedParamCount; p++)
							if (Proc1FxTypeParam.GetAssociatedParam(p) == param)
							{
								return PluginParamIDs.Effect1FirstDynamic + p;
							}
						break;
					case 3:
						if(param == _mix2Param)
							return PluginParamIDs.Mix2;
						else if(param == _engine2.FxTypeParam)
							return PluginParamIDs.Effect2Type; 
						else if(param == _engine2.ActiveTempoParam)
							return PluginParamIDs.Effect2Tempo; 
						else if(param == _engine2.BypassParam)
							return PluginParamIDs.Effect2Bypass; 
						else
							for (int p = 0; p < Proc2FxTypeParam.AssociatedParamCount; p++)
								if (Proc2FxTypeParam.GetAssociatedParam(p) == param)
								{
									return PluginParamIDs.Effect2FirstDynamic + p;
								}
						break;
				}
			}
			catch (Exception)
			{
			}
			
			return -1;

		}

		/// <summary>
		/// This is the inverse of GetMappedParamIndex. It reads _engine2 directly, so processor 2
		/// entries are returned even while Processor2 is null.
		/// </summary>
		public override Param GetMappedParam(int paramIndex)
		{
			switch (paramIndex)
			{
				case PluginParamIDs.Routing:
					return _fxRoutingParam;
				case PluginParamIDs.Mix1:
					return _mix1Param;
				case PluginParamIDs.Mix2:
					return _mix2Param;
				case PluginParamIDs.Effect1Type:
					return _engine1.FxTypeParam;
				case PluginParamIDs.Effect1Tempo:
					return _engine1.ActiveTempoParam;
				case PluginParamIDs.Effect1Bypass:
					return _engine1.BypassParam;
				case PluginParamIDs.Effect2Type:
					return _engine2.FxTypeParam;
				case PluginParamIDs.Effect2Tempo:
					return _engine2.ActiveTempoParam;
				case PluginParamIDs.Effect2Bypass:
					return _engine2.BypassParam;
				case PluginParamIDs.Effect1Knob1Asssign:
					// This returns null unless engine 1 has exactly three knob params.
					if (_engine1.KnobAssignParams.Length == 3)
						return _engine1.KnobAssignParams[0];
					else
						return null;
				case PluginParamIDs.Effect1Knob2Asssign:
					if (_engine1.KnobAssignParams.Length == 3)
						return _engine1.KnobAssignParams[1];
					else
						return null;
				case PluginParamIDs.Effect1Knob3Asssign:
					if (_engine1.KnobAssignParams.Length == 3)
						return _engine1.KnobAssignParams[2];
					else
						return null;
				default:
					// The index is range-checked and then offset. For example, 0x14 lies in the
					// Effect2 range and gives engine 2 index 1. An offset at or past the engine's
					// associated count gives null.
					if (paramIndex >= PluginParamIDs.Effect1FirstDynamic && paramIndex <= PluginParamIDs.Effect1LastDynamic)
					{
						int index = paramIndex - PluginParamIDs.Effect1FirstDynamic;
						return (index < _engine1.FxTypeParam.AssociatedParamCount) ? _engine1.FxTypeParam.GetAssociatedParam(index) : null;
					}
					else if (paramIndex >= PluginParamIDs.Effect2FirstDynamic && paramIndex <= PluginParamIDs.Effect2LastDynamic)
					{
						int index = paramIndex - PluginParamIDs.Effect2FirstDynamic;
						return (index < _engine2.FxTypeParam.AssociatedParamCount) ? _engine2.FxTypeParam.GetAssociatedParam(index) : null;
					}
					else
					{
						// Any index outside the table, such as 28 or a negative value, throws.
						throw new ArgumentOutOfRangeException("paramIndex");
					}
					
			}
		}
		#endregion
		#endregion

		#region Event Handlers
		void _fxRoutingParam_ValueChanged(object sender, EventArgs e)
		{
			OnRoutingChanged();
		}
		#endregion

		void OnRoutingChanged()
		{
			// The >= comparison makes the initial -1 count as not single-processor.
			bool wasSingleProc = _prevProc1ParamValue >= _singleProcRoutingParamValue;
			bool isSingleProc = _fxRoutingParam.IndexedValue == _singleProcRoutingParamValue;

			// A change between two dual routings, such as from 0 to 1, keeps the current half
			// engine. A rebuild happens only when the new or the previous value is the
			// single-processor value.
			if (wasSingleProc == false && _fxRoutingParam.IndexedValue < _singleProcRoutingParamValue)
			{
				return;
			}

			// The type param's converters are emptied before a new engine is built on that same
			// param.
			Proc1FxTypeParam.Converters.Clear();

			// Redefine our types converter and rebuild our engine

			_engine1.Dispose();
			// Deactivating position 2 switches off every processor 1 param, including its type and
			// Mix 1, so those two are reactivated next.
			Params.DeactivateByPosition(2);

			Proc1FxTypeParam.Active = true;
			_mix1Param.Active = true;


			if (isSingleProc)
			{
				_engine1 = new Mx400FullDnaEngine(Proc1FxTypeParam, 2, Params, _globalTempoModeParam);
				// In single mode, position 3 is deactivated, which hides Mix 2 and engine 2's
				// params while _engine2 itself is kept.
				Params.DeactivateByPosition(3);
			}
			else
			{
				_engine1 = new Mx400HalfDnaEngine(Proc1FxTypeParam, 2, Params, _globalTempoModeParam);

				// On return to dual mode, only Mix 2 and engine 2's bypass and type params are
				// reactivated here.
				_mix2Param.Active = true;
				_engine2.BypassParam.Active = true;
				_engine2.FxTypeParam.Active = true;
			}

			// The value is recorded so the next change can tell whether it is leaving
			// single-processor mode.
			_prevProc1ParamValue = (int)_fxRoutingParam.IndexedValue;
		}

		/// <summary>
		/// Flat plugin indices: 0 to 0x18 are the automatable range up to LastAutomated, and the
		/// three knob assignments follow. Effect 1 has 12 dynamic slots (0x4 to 0xF) and Effect 2
		/// has 4 (0x13 to 0x16).
		/// </summary>
		public struct PluginParamIDs
		{
			public const int Routing = 0x0;
			public const int Mix1 = 0x1;
			public const int Mix2 = 0x2;
			public const int Effect1Type = 0x3;
			public const int Effect1FirstDynamic = 0x4;
			public const int Effect1LastDynamic = 0xF;
			public const int Effect1Tempo = 0x10;
			public const int Effect1Bypass = 0x11;
			public const int Effect2Type = 0x12;
			public const int Effect2FirstDynamic = 0x13;
			public const int Effect2LastDynamic = 0x16;
			public const int Effect2Tempo = 0x17;
			public const int Effect2Bypass = 0x18;
			public const int LastAutomated = Effect2Bypass;
			public const int Effect1Knob1Asssign = 0x19;
			public const int Effect1Knob2Asssign = 0x1A;
			public const int Effect1Knob3Asssign = 0x1B;
			public const int Last = Effect1Knob3Asssign;
		}
	}
}
