using System;
using System.Collections;
using System.Collections.Generic;
using evteto.vapi.util;
using System.Linq;

namespace evteto.vapi.data
{
    /// <summary>
    /// ListValue is just an array of IDataValue.Ordering is maintained.Could contain
    /// duplicate elements because a set argument doesn't make sense as simply a value
    /// could be stored in a variable to check for duplicity based on programming
    /// language.
    /// </summary>
    public sealed class ListValue : IDataValue, IEnumerable<IDataValue>, IEnumerable
    {
        /// <summary>
        /// Insertion order is kept and duplicates are allowed.
        /// </summary>
        public LinkedList<IDataValue> Values { get; private set; }

        /// <summary>
        /// Constructs a list value instance.
        /// </summary>
        public ListValue()
        {
            Values = new LinkedList<IDataValue>();
        }

        /// <summary>
        /// Returns the type of the IDataValue.
        /// </summary>
        /// <returns>Type of the IDataValue.</returns>
        public DataType GetDataType()
        {
            return DataType.LIST;
        }

        /// <summary>
        /// This method add IDataValue to the List.
        /// Use LinkedList as a C# List needs to be resized at runtime.
        /// </summary>
        /// <param name="value">The value to be added to the list.</param>
        public void Add(IDataValue value)
        {
            // Entries are appended at the end. A null entry is not rejected here.
            Values.AddLast(value);
        }

        /// <summary>
        /// This method add multiple IDataValue's to the List.
        /// </summary>
        /// <param name="values">The value to be added to the list.</param>
        public void AddRange(IEnumerable<IDataValue> values)
        {
            // Entries are appended in the order the source gives them.
            foreach (IDataValue value in values)
            {
                this.Values.AddLast(value);
            }
        }

        /// <summary>
        /// This method returns the entry at specified index. Index begins at 0.
        /// </summary>
        /// <param name="index">The index at which the value needs to be retrieved.</param>
        /// <exception cref="IndexOutOfRangeException">If the range of index exceeds.</exception>
        /// <returns>Value IDataValue.</returns>
        public IDataValue Get(int index)
        {
            // This walks from the head of the linked list, so each call takes time proportional to
            // the index.
            LinkedListNode<IDataValue> valueNode = Values.First;
            // The loop body is empty. It only advances the node until it reaches the index or runs
            // past the end.
            for (int i = 0; valueNode != null && i < index; valueNode = valueNode.Next, i++) ;

            if (valueNode != null)
            {
                return valueNode.Value;
            }

            // A negative index returns the first entry, because the loop never advances. An index
            // past the end throws.
            throw new IndexOutOfRangeException();
        }

        /// <summary>
        /// This Method return the size of the list. 
        /// </summary>
        /// <returns> count of the list</returns>
        public int Size()
        {
            return Values.Count;
        }

        /// <summary>
        /// This method returns true if the size of an Array is 0. else return false.
        /// </summary>
        /// <returns> true/false</returns>
        public bool IsEmpty()
        {
            return Size() == 0;
        }

        /// <summary>
        /// This method returns the IDataValue's present in ListValue.
        /// </summary>
        /// <returns>List of IDataValues.</returns>
        public IReadOnlyList<IDataValue> GetList()
        {
            // A new list is returned as a snapshot, so later additions to this value do not appear
            // in it.
            return new List<IDataValue>(Values);
        }

        public IEnumerator<IDataValue> GetEnumerator()
        {
            return ((IEnumerable<IDataValue>)Values).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator forwards to the generic one.
            return this.GetEnumerator();
        }

        /// <summary>
        /// Equals method verifies if the contents of both the passed object and
        /// current object are same.
        /// </summary>
        /// <param name="obj">ListValue to be compared with current ListValue</param>
        /// <returns> true if both contents are same else returns false</returns>
        public override bool Equals(Object obj)
        {
            if (obj is ListValue)
            {
                ListValue other = obj as ListValue;
                LinkedListNode<IDataValue> myNode = this.Values.First;
                LinkedListNode<IDataValue> otherNode = other.Values.First;

                // The loop stops at the first unequal pair or when either list runs out.
                for (; myNode != null && otherNode != null; myNode = myNode.Next, otherNode = otherNode.Next)
                {
                    if (!myNode.Value.Equals(otherNode.Value))
                    {
                        break;
                    }
                }

                // The result is equal only when both lists end at the same time, with both nodes
                // null. After a mismatch both nodes are non-null and distinct, and lists of
                // different lengths leave one node non-null. For example, [1,2] against [1,2,3]
                // returns false.
                return myNode == otherNode;
            }

            return false;
        }

        /// <summary>
        /// Get the HashCode for the ListValue
        /// </summary>
        /// <returns>hashCode</returns>
        public override int GetHashCode()
        {
            // Element hashes are summed, so equal lists always hash equally. Reordering the
            // elements does not change the sum.
            int hashCode = 0;
            foreach (IDataValue iter in this.Values)
            {
                hashCode += iter.GetHashCode();
            }

            return hashCode;
        }

        public override String ToString()
        {
            var sb = new System.Text.StringBuilder("[");
            foreach (IDataValue iter in this.Values)
            {
                // Each entry is followed by ", ". The trailing separator is trimmed below, so [1,
                // 2] prints as "[1, 2]" and an empty list prints as "[]".
                sb.AppendFormat("{0}, ", iter);
            }

            return sb.ToString().TrimEnd(' ', ',') + "]";
        }

        /// <summary>
        /// This method creates a list of strings from ListValue.
        /// </summary>
        /// <returns>Returns list when data is stored in ListValue in string.</returns>
        public List<String> GetStringList()
        {
            List<string> strList = new List<String>();
            // Each element is either an OptionalValue (which may give null) or the plain type. Any
            // other element throws CoreException.
            foreach (IDataValue element in GetList())
            {
                if (element is OptionalValue)
                {
                    strList.Add(((OptionalValue)element).GetStringOrNull());
                }
                else if (element is StringValue)
                {
                    strList.Add(((StringValue)element).Value);
                }
                else
                {
                    throw new CoreException(RuntimeMessages.VapiDataListGetMismatch, "String", element.GetType().ToString());
                }
            }
            return strList;
        }

        /// <summary>
        /// This method checks the ListValue type and creates a list with a mix of
        /// integer/integer? data.
        /// </summary>
        /// <returns>A List of long? values</returns>
        public List<long?> GetIntegerList()
        {
            List<long?> intList = new List<long?>();
            // Optional entries may add null. Plain IntegerValue entries add their long value. Any
            // other element throws.
            foreach (IDataValue element in GetList())
            {
                if (element is OptionalValue)
                {
                    intList.Add(((OptionalValue)element).GetIntegerOrNull());
                }
                else if (element is IntegerValue)
                {
                    intList.Add(((IntegerValue)element).Value);
                }
                else
                {
                    throw new CoreException(RuntimeMessages.VapiDataListGetMismatch, "Integer", element.GetType().ToString());
                }
            }
            return intList;
        }

        /// <summary>
        /// This method checks the ListValue type and creates an Double list from a mixed
        /// list of double/double? values in ListValue.
        /// </summary>
        /// <returns>A List of double? values</returns>
        public List<double?> GetDoubleList()
        {
            List<double?> dblList = new List<double?>();
            // Optional entries may add null. Plain DoubleValue entries add their value. Any other
            // element throws.
            foreach (IDataValue element in GetList())
            {
                if (element is OptionalValue)
                {
                    dblList.Add(((OptionalValue)element).GetDoubleOrNull());
                }
                else if (element is DoubleValue)
                {
                    dblList.Add(((DoubleValue)element).Value);
                }
                else
                {
                    throw new CoreException(RuntimeMessages.VapiDataListGetMismatch, "Double", element.GetType().ToString());
                }
            }
            return dblList;
        }

        /// <summary>
        /// This method checks the ListValue type and creates a Boolean list of mix of
        /// boolean/boolean? values using the ListValue.
        /// </summary>
        /// <returns>List of mix of boolean/boolean? values.</returns>
        public List<bool?> GetBooleanList()
        {
            var boolList = new List<bool?>();
            // Optional entries may add null. Plain BooleanValue entries add their value. Any other
            // element throws.
            foreach (IDataValue element in GetList())
            {
                if (element is OptionalValue)
                {
                    boolList.Add(((OptionalValue)element).GetBooleanOrNull());
                }
                else if (element is BooleanValue)
                {
                    boolList.Add(((BooleanValue)element).Value);
                }
                else
                {
                    throw new CoreException(RuntimeMessages.VapiDataListGetMismatch, "Boolean", element.GetType().ToString());
                }
            }
            return boolList;
        }

        /// <summary>
        /// This method checks the ListValue type and creates a Secret list of secrets
        /// using the ListValue.
        /// </summary>
        /// <returns>List of Secret</returns>
        public List<char[]> GetSecretList()
        {
            var secretList = new List<char[]>();
            // Unlike the other getters, this one iterates Values directly instead of a snapshot
            // copy.
            foreach (IDataValue element in Values)
            {
                if (element is OptionalValue)
                {
                    secretList.Add(((OptionalValue)element).GetSecretOrNull());
                }
                else if (element is SecretValue)
                {
                    secretList.Add(((SecretValue)element).Value);
                }
                else
                {
                    throw new CoreException(RuntimeMessages.VapiDataListGetMismatch, "Secret", element.GetType().ToString());
                }
            }
            return secretList;
        }

        /// <summary>
        /// This method creates a ListValue from the Integer list.
        /// </summary>
        /// <param name="intList">Integer list that needs to be converted to ListValue</param>
        /// <returns>ListValue containing the Integer data.</returns>
        public static ListValue IntegerList(List<long> intList)
        {
            ListValue listValue = new ListValue();
            foreach (long intVal in intList)
            {
                listValue.Add(new IntegerValue(intVal));
            }

            return listValue;
        }

        /// <summary>
        /// This method creates a ListValue from the Double list.
        /// </summary>
        /// <param name="dblList">Double list that needs to be converted to ListValue</param>
        /// <returns>ListValue containing the Double data.</returns>
        public static ListValue DoubleList(List<double> dblList)
        {
            ListValue listValue = new ListValue();
            foreach (double dblVal in dblList)
            {
                listValue.Add(new DoubleValue(dblVal));
            }

            return listValue;
        }

        /// <summary>
        /// This method creates a ListValue from the Boolean list.
        /// </summary>
        /// <param name="boolList">Boolean list that needs to be converted to ListValue</param>
        /// <returns>ListValue containing the Boolean data.</returns>
        public static ListValue BooleanList(List<bool> boolList)
        {
            ListValue listValue = new ListValue();
            foreach (bool boolVal in boolList)
            {
                // The shared TRUE and FALSE instances are reused instead of allocating new values.
                listValue.Add(BooleanValue.Instance(boolVal));
            }

            return listValue;
        }

        /// <summary>
        /// This method creates a ListValue from the String list.
        /// </summary>
        /// <param name="strList">String list that needs to be converted to ListValue</param>
        /// <returns>ListValue containing the String data.</returns>
        public static ListValue StringList(List<string> strList)
        {
            ListValue listValue = new ListValue();
            foreach (string strVal in strList)
            {
                listValue.Add(new StringValue(strVal));
            }

            return listValue;
        }

        /// <summary>
        /// This method creates a ListValue from the Secret list.
        /// </summary>
        /// <param name="secretList">Secret list that needs to be converted to ListValue</param>
        /// <returns>ListValue containing the Secret data.</returns>
        public static ListValue SecretList(List<char[]> secretList)
        {
            ListValue listValue = new ListValue();
            foreach (char[] strVal in secretList)
            {
                listValue.Add(new SecretValue(strVal));
            }

            return listValue;
        }

        /// <summary>
        /// This method creates a ListValue from an Integer list with mix of integer?
        /// data.
        /// </summary>
        /// <param name="intList">List with mix of integer?.</param>
        /// <returns>ListValue containing the Integer data.</returns>
        public static ListValue OptionalIntegerList(List<long?> intList)
        {
            ListValue listValue = new ListValue();
            foreach (long? intVal in intList)
            {
                // Each entry is wrapped in an OptionalValue, so null entries are kept in the list
                // as optional values.
                listValue.Add(new OptionalValue(intVal));
            }
            return listValue;
        }

        /// <summary>
        /// This method creates a ListValue from a Double list containing a mix of
        /// double?
        /// </summary>
        /// <param name="dblList">List with mix of double?.</param>
        /// <returns>ListValue containing the Double data.</returns>
        public static ListValue OptionalDoubleList(List<double?> dblList)
        {
            ListValue listValue = new ListValue();
            foreach (double? dblVal in dblList)
            {
                listValue.Add(new OptionalValue(dblVal));
            }
            return listValue;
        }

        /// <summary>
        /// This method creates a ListValue from a Boolean list containing a mix of
        /// boolean?
        /// </summary>
        /// <param name="boolList">List with mix of boolean?.</param>
        /// <returns>ListValue containing the Boolean data.</returns>
        public static ListValue OptionalBooleanList(List<bool?> boolList)
        {
            ListValue listValue = new ListValue();
            foreach (bool? boolVal in boolList)
            {
                listValue.Add(new OptionalValue(boolVal));
            }

            return listValue;
        }

        /// <summary>
        /// This method creates a ListValue from a String list containing a mix of
        /// String?
        /// </summary>
        /// <param name="strList">List with mix of string values and nulls.</param>
        /// <returns>ListValue containing the String data.</returns>
        public static ListValue OptionalStringList(List<string> strList)
        {
            ListValue listValue = new ListValue();
            foreach (string strVal in strList)
            {
                // Null strings become optional values and are kept in the list.
                listValue.Add(new OptionalValue(strVal));
            }

            return listValue;
        }
    }
}
