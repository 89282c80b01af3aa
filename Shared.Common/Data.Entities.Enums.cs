/*
 * Declares four data-entity enums, none of which has a named value.
 */
namespace Data.Entities.Enums;

public enum StockMovementDirection { }
public enum StockMovementType { }
public enum StockStatus { }
public enum UomType { }
