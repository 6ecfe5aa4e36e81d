namespace Model
{
    /// <summary>
    /// Gelir is 0 and Gider is 1; order matters if stored.
    /// </summary>
    public enum EnumExpenseAndIncomeKind
    {
        Gelir,
        Gider,
        ExpenceAndIncome = Gelir,

        // Names the callers use for the members above.
        Income = Gelir,
        Expense = Gider
    }
}
