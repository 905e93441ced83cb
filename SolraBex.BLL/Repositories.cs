namespace SolraBex.BLL
{
    /// <summary>
    /// Data-access objects and the item record that the screens hold as fields. They carry no
    /// members yet.
    /// </summary>
    public class CustomerRepository
    {
    }

    public class OrderRepository
    {
    }

    public class PriceRepository
    {
    }

    public class UserRepository
    {
    }

    public class IqcDao
    {
    }

    public class ItemInfo
    {
    }
}
