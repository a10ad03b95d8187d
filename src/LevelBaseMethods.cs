/// <summary>
/// The other part of LevelBase: reads and writes the cells that the grid properties name.
/// </summary>
partial class LevelBase
{
    /// <summary>
    /// Writes the number in the text into the cell; text that is no number, an empty field among
    /// them, writes defaultValue instead.
    /// </summary>
    protected unsafe void StringToDigit(string text, int* cell, int defaultValue)
    {
        int number;
        *cell = int.TryParse(text, out number) ? number : defaultValue;
    }

    protected unsafe void StringToDigit(string text, float* cell, float defaultValue)
    {
        float number;
        *cell = float.TryParse(text, out number) ? number : defaultValue;
    }

    protected unsafe int GetPrice(LevelInfo* info, int index)
    {
        return info->prices[index];
    }

    protected unsafe int GetShopPrice(LevelInfo* info, int index)
    {
        return info->shopPrices[index];
    }
}
