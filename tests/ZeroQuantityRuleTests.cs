using System.Data;
using System.Reflection;
using Xunit;

public class ZeroQuantityRuleTests
{
    /// <summary>
    /// Both names hold the same rule: a row is empty when neither ITN_QTY nor ITN_LOOSE is above zero.
    /// </summary>
    [Theory]
    [InlineData("IsZeroQuantityRow")]
    [InlineData("IsZeroQuantityItem")]
    public void RowWithNothingAboveZeroCountsAsZeroQuantity(string name)
    {
        MethodInfo rule = typeof(Pharmacy_PharmacyBilling).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Static);
        DataTable items = new DataTable();
        items.Columns.Add("ITN_QTY", typeof(decimal));
        items.Columns.Add("ITN_LOOSE", typeof(decimal));

        Assert.True((bool)rule.Invoke(null, new object[] { items.Rows.Add(0m, 0m) }));
        Assert.True((bool)rule.Invoke(null, new object[] { items.Rows.Add(-1m, -2m) }));
        Assert.False((bool)rule.Invoke(null, new object[] { items.Rows.Add(3m, 0m) }));
        Assert.False((bool)rule.Invoke(null, new object[] { items.Rows.Add(0m, 0.5m) }));
    }
}
