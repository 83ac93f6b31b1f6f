using System;
using System.Collections.Generic;

namespace evteto.vapi.data {
   /**
    * An OptionalValue represents the execution time value of an Optional.
    */
   public sealed class OptionalValue : IDataValue {
      /**
       * Value contained by this optional value. The value might be unset. In
       * that case the Value is null.
       *
       * @see #IsSet
       */
      public IDataValue Value { get; private set; }

      /**
       * Create an OptionalValue with the value unset.
       */
      public OptionalValue()
      {
         // Unset means Value is null; IsSet, Equals, GetHashCode and ToString all rely on that.
         init(null);
      }

      /**
       * Create an OptionalValue with the specified value.
       *
       * @param value value to be contained
       */
      public OptionalValue(IDataValue value)
      {
         init(value);
      }

      private void init(IDataValue value)
      {
         this.Value = value;
      }

      /**
       * Create an optional value with a boolean value.
       *
       * @param value boolean value to be contained
       */
      public OptionalValue(bool value)
      {
         init(BooleanValue.Instance(value));
      }
      /**
       * Create an optional value with an integer value.
       *
       * @param value integer value to be contained
       */
      public OptionalValue(long value)
      {
         init(new IntegerValue(value));
      }

      /**
       * Create an optional value with a double value.
       *
       * @param value double value to be contained
       */
      public OptionalValue(double value)
      {
         init(new DoubleValue(value));
      }

      /**
       * Create an optional value with a string value.
       *
       * @param value string value to be contained or if {@code null} create an
       *              unset optional value
       */
      public OptionalValue(string value)
      {
         // A null string gives an unset optional rather than an exception from StringValue, which
         // rejects null.
         if (value != null) {
            init(new StringValue(value));
         } else {
            init(null);
         }
      }
      /**
       * Create an optional value with a secret value.
       * @param value secret value to be contained
       */
      public OptionalValue(char[] value)
      {
         // A null array gives an unset optional, since SecretValue rejects null.
         if (value != null) {
            init(new SecretValue(value));
         } else {
            init(null);
         }
      }

      /**
       * Create and optional value with a boolean value.
       *
       * @param value boolean value to be contained or if {@code null} create an
       *              unset optional value
       */
      public OptionalValue(bool? value)
      {
         // These nullable overloads map null to unset; the plain bool, long and double overloads
         // above always produce a set value.
         if (value.HasValue) {
            init(BooleanValue.Instance(value.Value));
         } else {
            init(null);
         }
      }

      /**
       * Create an optional value with the integer value.
       *
       * @param value integer value to be contained or if {@code null} create an
       *              unset optional value
       */
      public OptionalValue(long? value)
      {
         if (value.HasValue) {
            init(new IntegerValue(value.Value));
         } else {
            init(null);
         }
      }
      /**
       * Create an optional value with a double value.
       *
       * @param value double value to be contained or if {@code null} create an
       *              unset optional value
       */
      public OptionalValue(double? value)
      {
         if (value.HasValue) {
            init(new DoubleValue(value.Value));
         } else {
            init(null);
         }
      }
      /**
       * Returns the data type for Optional structures.
       *
       * @return DataType .OPTIONAL. Never null.
       */
      public DataType GetDataType()
      {
         return DataType.OPTIONAL;
      }

      /**
       * Check if a value is wrapped in this OptionalValue.
       *
       * @return {@code true} if a value is set and {@code false} if a value
       * is not set
       */
      public bool IsSet {
         get
         {
            return Value != null;
         }
      }

      /**
       * Compares this OptionalValue to the specified object.
       *
       * @param obj object to compare with.
       * @return {@code true} if the value held by this OptionalValue and the
       * value held by the other OptionalValue are both unset or if the two
       * values are equal otherwise returns {@code false}
       */
      public override bool Equals(object obj)
      {
         // An unset optional equals only another unset optional; a set one never equals an unset
         // one.
         if (obj is OptionalValue) {
            OptionalValue other = obj as OptionalValue;
            if (other.IsSet && IsSet) {
               return other.Value.Equals(Value);
            } else if (!other.IsSet && !IsSet) {
               return true;
            }
         }
         return false;
      }

      /**
       * Computes the hash code of the value held by this OptionalValue.
       *
       * @return hash code of the value held by this OptionalValue or 0 if the
       *     value is not set
       */
      public override int GetHashCode()
      {
         // Unset values hash to 0, so all unset optionals share one hash, consistent with Equals.
         if (Value != null) {
            return Value.GetHashCode();
         } else {
            return 0;
         }
      }

      /**
       * Returns the string representation of the value held by this
       * OptionalValue.
       *
       * @return string representation of the value held by this OptionalValue,
       *     or an empty string if the value is not set.
       */
      public override string ToString()
      {
         // An unset optional prints as an empty string, so it cannot be told apart from a set
         // empty string in this text form.
         if (Value != null) {
            return Value.ToString();
         } else {
            return string.Empty;
         }
      }

      /// <summary>
      /// This shared helper backs GetInteger, GetIntegerOrElse and GetIntegerOrNull. A type
      /// mismatch always throws; only the unset case depends on throwOnUnset.
      /// </summary>
      private long GetIntegerInternal(bool throwOnUnset, long orElse)
      {
         IDataValue value = Value;
         if (IsSet) {
            if (value is IntegerValue) {
               return ((IntegerValue) value).Value;
            } else {
               throw new CoreException(RuntimeMessages.VapiDataOptionalGetvalueMismatch,
                                       new string[]{ "Integer", value.GetType().ToString()});
            }
         } else {
            if (throwOnUnset) {
               throw new CoreException(RuntimeMessages.VapiDataOptionalGetvalueUnset);
            } else {
               return orElse;
            }
         }
      }

      /**
       * Returns the integer value held by this OptionalValue.
       *
       * @throws evteto.vapi.data.CoreException if the value is not set or if
       *         the value held by this optional is not an integer
       */
      public long GetInteger()
      {
         // The 0 is never returned, because throwOnUnset is true.
         return GetIntegerInternal(true, 0);
      }

      /**
       * Returns the integer value held by this OptionalValue. If no value is
       * present return the default value.
       *
       * @param orElse the value to be returned if no value is present
       * @throws evteto.vapi.data.CoreException if a value is present but the
       * value held by this optional is not an integer
       *
       */
      public long GetIntegerOrElse(long orElse)
      {
         return GetIntegerInternal(false, orElse);
      }

      /**
       * Returns the integer value held by this OptionalValue. Returns the
       * {@code null} if no value is set instead of throwing an exception.
       *
       * @throws evteto.vapi.data.CoreException if a value is present but the
       * value held by this optional is not an integer
       *
       */
      public long? GetIntegerOrNull()
      {
         // Unset is checked first, so GetInteger below can only throw for a type mismatch.
         if (!IsSet) {
            return null;
         }
         return GetInteger();
      }

      /// <summary>
      /// This follows the same pattern as GetIntegerInternal, but only a DoubleValue is accepted;
      /// an integer is not widened.
      /// </summary>
      private double GetDoubleInternal(bool throwOnUnset, double orElse)
      {
         IDataValue value = Value;
         if (IsSet) {
            if (value is DoubleValue) {
               return ((DoubleValue) value).Value;
            } else {
               throw new CoreException(RuntimeMessages.VapiDataOptionalGetvalueMismatch,
                                       new string[]{ "Double", value.GetType().ToString()});
            }
         } else {
            if (throwOnUnset) {
               throw new CoreException(RuntimeMessages.VapiDataOptionalGetvalueUnset);
            } else {
               return orElse;
            }
         }
      }

      /**
       * Returns the double value held by this OptionalValue.
       *
       * @throws evteto.vapi.data.CoreException if the value is not set or if
       * the value held by this optional is not a double
       */
      public double GetDouble()
      {
         return GetDoubleInternal(true, 0);
      }

      /**
       * Returns the double value held by this OptionalValue. If no value is
       * present return the default value.
       *
       * @param orElse the value to be returned if no value is present
       * @throws evteto.vapi.data.CoreException if a value is present but the
       * value held by this optional is not a double
       */
      public double GetDoubleOrElse(double orElse)
      {
         return GetDoubleInternal(false, orElse);
      }

      /**
       * Returns the double value held by this OptionalValue. Returns the
       * {@code null} if no value is set instead of throwing an exception.
       *
       * @throws evteto.vapi.data.CoreException if a value is present but the
       * value held by this optional is not a double
       */
      public double? GetDoubleOrNull()
      {
         if (!IsSet) {
            return null;
         }
         return GetDouble();
      }

      /// <summary>
      /// This follows the same pattern as GetIntegerInternal, for BooleanValue.
      /// </summary>
      private bool GetBooleanInternal(bool throwOnUnset, bool orElse)
      {
         IDataValue value = Value;
         if (IsSet) {
            if (value is BooleanValue) {
               return ((BooleanValue) value).Value;
            } else {
               throw new CoreException(RuntimeMessages.VapiDataOptionalGetvalueMismatch,
                                       new string[]{ "Boolean", value.GetType().ToString()});
            }
         } else {
            if (throwOnUnset) {
               throw new CoreException(RuntimeMessages.VapiDataOptionalGetvalueUnset);
            } else {
               return orElse;
            }
         }
      }

      /**
       * Returns the boolean value held by this OptionalValue.
       *
       * @throws evteto.vapi.data.CoreException if the value is not set or if
       * the value held by this optional is not a boolean
       */
      public bool GetBoolean()
      {
         // The true orElse is never returned, because throwOnUnset is true.
         return GetBooleanInternal(true, true);
      }

      /**
       * Returns the boolean value held by this OptionalValue.
       *
       * @param orElse the value to be returned if no value is present
       * @throws evteto.vapi.data.CoreException if the value held by this optional
       * is not a boolean
       */
      public bool GetBooleanOrElse(bool orElse)
      {
         return GetBooleanInternal(false, orElse);
      }

      /**
       * Returns the boolean value held by this OptionalValue. Returns the
       * {@code null} if no value is set instead of throwing an exception.
       *
       * @throws evteto.vapi.data.CoreException if a value is present but the
       * value held by this optional is not a boolean
       */
      public bool? GetBooleanOrNull()
      {
         if (!IsSet) {
            return null;
         }
         return GetBoolean();
      }

      /// <summary>
      /// This follows the same pattern as GetIntegerInternal, for StringValue. A set SecretValue is
      /// a mismatch here.
      /// </summary>
      private string GetStringInternal(bool throwOnUnset, string orElse)
      {
         IDataValue value = Value;
         if (IsSet) {
            if (value is StringValue) {
               return ((StringValue) value).Value;
            } else {
               throw new CoreException(RuntimeMessages.VapiDataOptionalGetvalueMismatch,
                                       new string[]{ "String", value.GetType().ToString()});
            }
         } else {
            if (throwOnUnset) {
               throw new CoreException(RuntimeMessages.VapiDataOptionalGetvalueUnset);
            } else {
               return orElse;
            }
         }
      }

      /**
       * Returns the string value held by this OptionalValue.
       *
       * @throws evteto.vapi.data.CoreException if the value is not set or if
       * the value held by this optional is not a string
       */
      public string GetString()
      {
         // The empty-string orElse is never returned, because throwOnUnset is true.
         return GetStringInternal(true, "");
      }

      /**
       * Returns the string value held by this OptionalValue.
       *
       * @param orElse the value to be returned if no value is present
       * @throws evteto.vapi.data.CoreException if the value held by this optional
       * is not a string
       */
      public string GetStringOrElse(string orElse)
      {
         return GetStringInternal(false, orElse);
      }

      /**
       * Returns the string value held by this OptionalValue. Returns the
       * {@code null} if no value is set instead of throwing an exception.
       *
       * @throws evteto.vapi.data.CoreException if a value is present but the
       * value held by this optional is not a string
       */
      public string GetStringOrNull()
      {
         // Passing null as orElse is what makes an unset optional return null here.
         return GetStringOrElse(null);
      }

      /// <summary>
      /// This returns the secret's own array, not a copy, so a later SecretValue.Clear on it
      /// changes what the caller holds.
      /// </summary>
      private char[] GetSecretInternal(bool throwOnUnset, char[] orElse)
      {
         IDataValue value = Value;
         if (IsSet) {
            if (value is SecretValue) {
               return ((SecretValue) value).Value;
            } else {
               throw new CoreException(RuntimeMessages.VapiDataOptionalGetvalueMismatch,
                                       new string[]{ "String", value.GetType().ToString()});
            }
         } else {
            if (throwOnUnset) {
               throw new CoreException(RuntimeMessages.VapiDataOptionalGetvalueUnset);
            } else {
               return orElse;
            }
         }
      }

      /**
       * Returns the secret value held by this <code>OptionalValue</code>.
       *
       * @throws evteto.vapi.data.CoreException if the value is not set or if
       * the value held by this optional is not a secret
       */
      public char[] GetSecret()
      {
         // The empty array is never returned, because throwOnUnset is true.
         return GetSecretInternal(true, new char[0]);
      }

      /**
       * Returns the secret value held by this <code>OptionalValue</code>.
       *
       * @param orElse the value to be returned if no value is present
       * @throws evteto.vapi.data.CoreException if the value held by this optional
       *         is not a secret
       */
      public char[] GetSecretOrElse(char[] orElse)
      {
         return GetSecretInternal(false, orElse);
      }

      /**
       * Returns the secret value held by this <code>OptionalValue</code>.
       * Returns <code>null</code> if no value is set instead of throwing an
       * exception.
       */
      public char[] GetSecretOrNull()
      {
         return GetSecretOrElse(null);
      }

      /**
       * Returns the optional value contained in this OptionalValue. This method
       * is useful if this OptionalValue represents an optional structure.
       *
       * @throws evteto.vapi.data.CoreException if the value is not set or if
       * the value held by this optional is not a optional
       */
      public OptionalValue GetOptional()
      {
         // This checks for an OptionalValue nested as the value, not the optional itself.
         IDataValue value = Value;
         if (!IsSet) {
            throw new CoreException(RuntimeMessages.VapiDataOptionalGetvalueUnset);
         }
         if (value is OptionalValue) {
            return (OptionalValue) value;
         } else {
            throw new CoreException(RuntimeMessages.VapiDataOptionalGetvalueMismatch,
                                    new string[]{ "Optional", value.GetType().ToString() });
         }
      }

      /**
       * Returns the list value contained in this OptionalValue. This method is
       * useful if this OptionalValue represents an optional structure.
       *
       * @throws evteto.vapi.data.CoreException if the value is not set or if
       * the value held by this optional is not a list
       */
      public ListValue GetList()
      {
         IDataValue value = Value;
         if (!IsSet) {
            throw new CoreException(RuntimeMessages.VapiDataOptionalGetvalueUnset);
         }
         if (value is ListValue) {
            return (ListValue) value;
         } else {
            throw new CoreException(RuntimeMessages.VapiDataOptionalGetvalueMismatch,
                                    new string[]{ "List", value.GetType().ToString() });
         }
      }

      /**
       * Returns the struct value contained in this OptionalValue. This method is
       * useful if this OptionalValue represents an optional structure.
       *
       * @throws evteto.vapi.data.CoreException if the value is not set or if
       * the value held by this optional is not a structure
       */
      public StructValue GetStruct()
      {
         IDataValue value = Value;
         if (!IsSet) {
            throw new CoreException(RuntimeMessages.VapiDataOptionalGetvalueUnset);
         }
         if (value is StructValue) {
            return (StructValue) value;
         } else {
            throw new CoreException(RuntimeMessages.VapiDataOptionalGetvalueMismatch,
                                    new string[]{ "Struct", value.GetType().ToString() });
         }
      }

      /**
       * An OptionalValue not containing any value ("unset").
       */
      public static OptionalValue UNSET = new OptionalValue();
   }
}
