// Stand-in for Air.Supplier.Common, the maker's supplier library: only the types that
// Air.Order.Common.Entity uses. Their values travel as numbers, so no members are named.
namespace Air.Supplier.Common.Domain.Enums
{
    public enum FlightSegmentType { }
    public enum CurrencyEnums { }
    public enum AviationChangeType { }
    public enum ProductPolicyCategory { }
    public enum CabinClass { }
    public enum GenderType { }
    public enum PassengerType { }
    public enum CardType { }
    public enum EnumRefundOrderStatus { }
    public enum EnumRefundType { }
}
