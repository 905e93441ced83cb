namespace SolraBex.BLL
{
    /// <summary>
    /// Business-layer services that the screens hold as fields. They carry no members yet, so a
    /// screen that holds one only keeps the reference.
    /// </summary>
    public class BusinessFacade
    {
    }

    public class BrowseService
    {
    }

    public class ConfigService
    {
    }

    public class DetailService
    {
    }

    public class InventoryService
    {
    }

    public class InventoryService2
    {
    }

    public class ItemDataService
    {
    }

    public class ItemService
    {
    }

    public class LookupDataService
    {
    }

    public class OrderDataService
    {
    }

    public class OrderService
    {
    }

    public class PosDataService
    {
    }

    public class PosRecordService
    {
    }

    public class PurchaseService
    {
    }

    public class QueryDataService
    {
    }

    public class RecordManager
    {
    }

    public class ReportDataService
    {
    }

    public class ReportService
    {
    }

    public class StockService
    {
    }

    public class SupplierService
    {
    }

    public class SyncService
    {
    }
}
