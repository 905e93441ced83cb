namespace App.Forms
{
    /// <summary>
    /// Cache that MainMenuForm keeps; it carries no members yet.
    /// </summary>
    public class DataCache
    {
    }

    /// <summary>
    /// Product search that ProductForm keeps; it carries no members yet.
    /// </summary>
    public class ProductSearcher
    {
    }
}
