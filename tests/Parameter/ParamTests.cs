/*
 * Tests parameter converters and containers. It covers mapping between display strings, indexes
 * and raw values for value, table and item-id converters, and which events a ParamCollection
 * raises for unit and user changes. It also covers how MetaParam and ModifierAssignParam tie their
 * values to other params in a pool.
 */
using System.Collections.Generic;
using Valvavel.Parameter;
using Xunit;

namespace Valvavel.Tests.Parameter
{
	public class ParamTests
	{
		static ParamAddress Addr(int id) { return new ParamAddress(id); }

		[Fact]
		public void ValueConverterRoundTrip()
		{
			// -10 .. 10 in 0.5 steps: index 0 shows -10, index 40 shows 10
			Param p = new Param(Addr(0x100), "Level", new ValuePrmConverter(-10f, 10f, 0.5f));
			// Index = (2.5 - (-10)) / 0.5 = 25, and the raw value equals the index here.
			p.ValueString = "2.5";
			Assert.Equal(25u, p.IndexedValue);
			Assert.Equal(25u, p.RawValue);
			// Raw 40 shows -10 + 40 × 0.5 = 10.
			p.RawValue = 40;
			Assert.Equal("10", p.ValueString);
		}

		[Fact]
		public void TableConverterMatchesPrefixAndUnknownTextKeepsValue()
		{
			Param p = new Param(Addr(0x101), "Mode", new TablePrmConverter("Off", "On", "Auto"));
			// "au" matches "Auto" by prefix, ignoring case, which gives index 2.
			p.ValueString = "au";
			Assert.Equal(2u, p.IndexedValue);
			Assert.Equal("Auto", p.ValueString);
			// Text that matches no entry leaves the index at 2.
			p.ValueString = "nonsense";
			Assert.Equal(2u, p.IndexedValue);
		}

		[Fact]
		public void ComplexParamMapsItemIdsToIndexes()
		{
			ComplexParam p = new ComplexParam(Addr(0x102), "Amp", new ComplexParamConverter(
				new ComplexParamItem(10, "Clean"), new ComplexParamItem(20, "Crunch"), new ComplexParamItem(30, "Lead")));
			// A new ComplexParam starts on its first item, raw id 10.
			Assert.Equal(10u, p.RawValue);
			// Raw 30 is Lead's item id, which sits at index 2.
			p.RawValue = 30;
			Assert.Equal(2u, p.IndexedValue);
			Assert.Equal("Lead", p.ValueString);
			// The name matches without regard to case and sets the raw value to Crunch's id, 20.
			p.ValueString = "crunch";
			Assert.Equal(20u, p.RawValue);
			Assert.Equal("Crunch", p.SelectedItem.ToString());
		}

		[Fact]
		public void CollectionReportsUserChangesOutgoingButNotRawValues()
		{
			ParamCollection prms = new ParamCollection(4);
			Param p = new Param(Addr(0x103), "Gain", new ValuePrmConverter(0, 99));
			prms.AddParam(p);
			List<ParamCollectionParamSetEventArgs> outgoing = new List<ParamCollectionParamSetEventArgs>();
			int changed = 0;
			prms.OutgoingParamValSet += (s, e) => outgoing.Add(e);
			prms.ParamValChanged += (s, e) => changed++;

			p.RawValue = 12;                // value arriving from the unit
			Assert.Empty(outgoing);
			// A raw value counts as a change but is not sent out; the indexed edit below raises
			// both events.
			Assert.Equal(1, changed);

			p.IndexedValue = 40;            // user edit
			Assert.Single(outgoing);
			Assert.Same(p, outgoing[0].Param);
			Assert.True(outgoing[0].ValueChanged);
			Assert.Equal(2, changed);
			// The indexer finds the param by address; GetParam with an address not in the
			// collection throws ArgumentException.
			Assert.Same(p, prms[Addr(0x103)]);
			Assert.Throws<System.ArgumentException>(() => prms.GetParam(Addr(0x999)));
		}

		[Fact]
		public void MetaParamActivatesOnlyTheSelectedItemsParams()
		{
			ParamCollection pool = new ParamCollection(4);
			Param a = new Param(Addr(0x110), "A", new ValuePrmConverter(0, 9));
			Param b = new Param(Addr(0x111), "B", new ValuePrmConverter(0, 9));
			pool.AddParam(a);
			pool.AddParam(b);
			MetaParam meta = new MetaParam(Addr(0x112), "Type", new ComplexParamConverter(
				new MetaParamItem(1, "Uses A", a.Address), new MetaParamItem(2, "Uses B", b.Address)), pool);
			// The meta starts on its first item, which uses A, so only A is active.
			Assert.True(a.Active);
			Assert.False(b.Active);

			// Selecting index 1 switches activity from A to B.
			meta.IndexedValue = 1;
			Assert.False(a.Active);
			Assert.True(b.Active);
			Assert.Same(b, meta.GetAssociatedParam(0));

			// Deactivating the meta also deactivates its selected item's params.
			meta.Active = false;
			Assert.False(b.Active);
		}

		[Fact]
		public void MetaParamSkipsAnItemParamMissingFromThePool()
		{
			ParamCollection pool = new ParamCollection(1);
			Param a = new Param(Addr(0x120), "A", new ValuePrmConverter(0, 9));
			pool.AddParam(a);
			// The item lists address 0x122, which is not in the pool, before A's address. The
			// missing one is skipped, and A is still activated.
			new MetaParam(Addr(0x121), "Type", new ComplexParamConverter(new MetaParamItem(1, "Uses A", Addr(0x122), a.Address)), pool);
			Assert.True(a.Active);
		}

		[Fact]
		public void ModifierAssignTakesAnUnassignedValue()
		{
			Param min = new Param(Addr(0x130), "Min", new ValuePrmConverter(0, 99));
			ModifierAssignParam assign = new ModifierAssignParam(Addr(0x131), "Assign", new ModifierAssignParamConverter(), min, min, new ParamCollection(1));
			// The packed null address links to no param, so the value text reports that.
			assign.RawValue = ParamAddress.Null.ToPackedUint();
			Assert.Equal("<linked param not found>", assign.ValueString);
		}
	}
}
