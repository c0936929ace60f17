/*
 * Page code-behind with static checks that flag a data row as having no quantity when both ITN_QTY
 * and ITN_LOOSE are zero or negative.
 */
using System.Data;
using System.Web;
using System.Web.UI;

public partial class Pharmacy_PharmacyBilling : System.Web.UI.Page
{
    private static bool IsZeroQuantityRow(DataRow row)
    {
        // Both columns are always read; for example, quantity 0 with loose 2 returns false.
        return row.Field<decimal>("ITN_QTY") <= decimal.Zero & row.Field<decimal>("ITN_LOOSE") <= decimal.Zero;
    }

    private static bool IsZeroQuantityItem(DataRow row)
    {
        // Gives the same result as IsZeroQuantityRow for every row.
        return row.Field<decimal>("ITN_QTY") <= decimal.Zero & row.Field<decimal>("ITN_LOOSE") <= decimal.Zero;
    }
}
