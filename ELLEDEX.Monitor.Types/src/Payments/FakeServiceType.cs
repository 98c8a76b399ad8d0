/*
 * Defines a ServiceType built from plain values with a custom group named by groupName, and it
 * counts as custom when its Id matches no known type.
 */
namespace ELLEDEX.Monitor.Types.Payments {
public class FakeServiceType : ServiceType {

  public FakeServiceType(int id, string name, string shortName, string groupName, bool oneTimePurchase, string invoicePrefix, string invoiceSuffix, string invoiceSKU) 
    : base(id, name, shortName, new CustomServiceGroupType(groupName, null), invoiceSKU, oneTimePurchase, null, false, false, null, invoicePrefix, invoiceSuffix) 
  {
    
  }

  public override bool IsCustom {
    // True when ServiceType.Parse returns null for this Id.
    get { return ServiceType.Parse(Id) == null; }
  }
}
}
