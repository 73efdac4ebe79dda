/*
 * Declares an int-backed enum with one member, AST_Initial, equal to its default value zero.
 */
namespace RATES
{
  public enum MainFormControlTypes :int { AST_Initial = 0 }
}
