/*
 * Declares the shared enums, each declared here without any named value.
 */
namespace Shared.Common.Enums;

public enum CarrierTypeCode { }
public enum CustomerAddressTypeCode { }
public enum DocumentLineType { }
public enum EggProducerTypeCode { }
public enum HandlingUnitIdentifierScheme { }
public enum InfeedTypeCode { }
public enum OperationTypeCode { }
public enum PackSpecMaterialType { }
public enum PropertyRequirement { }
