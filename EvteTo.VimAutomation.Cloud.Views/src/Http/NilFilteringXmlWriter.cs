/*
 * Forwards XmlWriter calls to a wrapped writer while holding back each element's start tag until
 * the next call shows whether the element is nil. The held tag lives in _startedElement. An
 * xsi:nil attribute turns it into the NIL_ELEMENT marker, after which that attribute's text and
 * the element's end are swallowed, so nothing of the element reaches the wrapped writer. Most
 * other calls that write content, an attribute, a new element or a flush first write the held
 * start tag through FlushCurrentElementStart. Only one start tag is held at a time, and the marker
 * is cleared when the nil element ends.
 */
using System;
using System.Xml;

namespace EvteTo.VimAutomation.Cloud.Views.Http
{
   // Wraps an XmlWriter and leaves out every element that carries an xsi:nil attribute.
   public class NilFilteringXmlWriter : XmlWriter, IDisposable
   {
      private readonly XmlWriter _underlyingWriter;
      /// <summary>
      /// Has three states: null when no start tag is held, NIL_ELEMENT while a nil element is being
      /// skipped, and otherwise the start tag that has not yet been written.
      /// </summary>
      private DelayedWriteItem _startedElement;

      /// <summary>
      /// Compared by reference only; its fields stay null.
      /// </summary>
      private static readonly DelayedWriteItem NIL_ELEMENT = new DelayedWriteItem();
      internal class DelayedWriteItem
      {
         public string Prefix;
         public string LocalName;
         public string Namespace;
      }

      public NilFilteringXmlWriter(XmlWriter underlyingWriter)
      {
         _underlyingWriter = underlyingWriter;
      }

      #region Some weirder XmlWriter stuff
      /// <summary>
      /// Because the class lists IDisposable again, this public method is the one a using block
      /// calls through the interface; base.Dispose also reaches Dispose(bool) below, which disposes
      /// the wrapped writer.
      /// </summary>
      public new void Dispose()
      {
         base.Dispose();
         _underlyingWriter.Dispose();
      }

      protected override void Dispose(bool disposing)
      {
         base.Dispose(disposing);
         _underlyingWriter.Dispose();
      }

      /// <summary>
      /// A held start tag has not reached the wrapped writer, so a prefix for its namespace is
      /// answered from the held item first.
      /// </summary>
      public override string LookupPrefix(string ns)
      {
         if (_startedElement != null && _startedElement.Namespace == ns) return _startedElement.Prefix;
         return _underlyingWriter.LookupPrefix(ns);
      }
      #endregion

      public override void WriteStartElement(string prefix, string localName, string ns)
      {
         // The element start is held back until it is known whether the element is nil.
         FlushCurrentElementStart();
         // Replaces the tag just written, so a parent's start tag always reaches the wrapped
         // writer before its child is held.
         _startedElement = new DelayedWriteItem { Prefix = prefix, LocalName = localName, Namespace = ns };
      }

      public override void WriteEndElement()
      {
         // A nil element never had its start tag written, so its end is dropped too and nothing is
         // held afterwards; an element serialized as <Description xsi:nil="true" /> leaves no
         // trace in the output.
         if (_startedElement == NIL_ELEMENT)
         {
            // Always reset
            _startedElement = null;
            return;
         }

         // A held tag with no attributes or content is written now, so the wrapped writer sees a
         // start and an end in a row and produces an empty element.
         FlushCurrentElementStart();
         _underlyingWriter.WriteEndElement();
      }

      public override void WriteFullEndElement()
      {
         if (_startedElement == NIL_ELEMENT)
         {
            // Always reset
            _startedElement = null;
            return;
         }

         FlushCurrentElementStart();
         _underlyingWriter.WriteFullEndElement();
      }

      public override void WriteStartAttribute(string prefix, string localName, string ns)
      {
         // Nothing held means the start tag was already written, so the attribute goes straight
         // through.
         if (_startedElement == null)
         {
            _underlyingWriter.WriteStartAttribute(prefix, localName, ns);
            return;
         }

         // Attributes of a nil element are skipped
         if (_startedElement != NIL_ELEMENT)
         {
            // The nil attribute is recognized by its local name plus either a namespace starting
            // with the tested prefix or the xsi prefix; the held tag is then replaced by the
            // marker and is never written.
            if (localName == "nil" && (ns.StartsWith("http://www.w3.org") || prefix == "xsi"))
            {
               _startedElement = NIL_ELEMENT;
            }
            else
            {
               // Any other attribute commits the held tag first, because attributes can only
               // follow a written start tag. After that nothing is held, so a nil attribute that
               // comes after another attribute goes through the earlier branch and the element is
               // kept.
               FlushCurrentElementStart();
               _underlyingWriter.WriteStartAttribute(prefix, localName, ns);
            }
         }
      }

      public override void WriteEndAttribute()
      {
         if (_startedElement == NIL_ELEMENT) return; // attribute of a skipped element
         _underlyingWriter.WriteEndAttribute();
      }

      public override WriteState WriteState
      {
         get
         {
            // The wrapped writer cannot see a held start tag, so Element is reported while one is
            // held, unless the wrapped writer is in the middle of an attribute.
            if (_startedElement != null && _underlyingWriter.WriteState != WriteState.Attribute)
               return WriteState.Element;
            return _underlyingWriter.WriteState;
         }
      }

      public override void WriteString(string text)
      {
         if (_startedElement == NIL_ELEMENT) return; // we're in a skipped element
         FlushCurrentElementStart();
         _underlyingWriter.WriteString(text);
      }

      public override void WriteStartDocument()
      {
         _underlyingWriter.WriteStartDocument();
      }

      public override void WriteStartDocument(bool standalone)
      {
         _underlyingWriter.WriteStartDocument(standalone);
      }

      public override void WriteEndDocument()
      {
         _underlyingWriter.WriteEndDocument();
      }

      public override void WriteDocType(string name, string pubid, string sysid, string subset)
      {
         _underlyingWriter.WriteDocType(name, pubid, sysid, subset);
      }

      /// <summary>
      /// Like the remaining content writes, this commits a held start tag first, so the element is
      /// written normally with this content inside it.
      /// </summary>
      public override void WriteCData(string text)
      {
         FlushCurrentElementStart();
         _underlyingWriter.WriteCData(text);
      }

      public override void WriteComment(string text)
      {
         FlushCurrentElementStart();
         _underlyingWriter.WriteComment(text);
      }

      public override void WriteProcessingInstruction(string name, string text)
      {
         FlushCurrentElementStart();
         _underlyingWriter.WriteProcessingInstruction(name, text);
      }

      public override void WriteEntityRef(string name)
      {
         FlushCurrentElementStart();
         _underlyingWriter.WriteEntityRef(name);
      }

      public override void WriteCharEntity(char ch)
      {
         FlushCurrentElementStart();
         _underlyingWriter.WriteCharEntity(ch);
      }

      public override void WriteWhitespace(string ws)
      {
         FlushCurrentElementStart();
         _underlyingWriter.WriteWhitespace(ws);
      }

      public override void WriteSurrogateCharEntity(char lowChar, char highChar)
      {
         FlushCurrentElementStart();
         _underlyingWriter.WriteSurrogateCharEntity(lowChar, highChar);
      }

      public override void WriteChars(char[] buffer, int index, int count)
      {
         FlushCurrentElementStart();
         _underlyingWriter.WriteChars(buffer, index, count);
      }

      public override void WriteRaw(char[] buffer, int index, int count)
      {
         FlushCurrentElementStart();
         _underlyingWriter.WriteRaw(buffer, index, count);
      }

      public override void WriteRaw(string data)
      {
         FlushCurrentElementStart();
         _underlyingWriter.WriteRaw(data);
      }

      public override void WriteBase64(byte[] buffer, int index, int count)
      {
         FlushCurrentElementStart();
         _underlyingWriter.WriteBase64(buffer, index, count);
      }

      public override void WriteBinHex(byte[] buffer, int index, int count)
      {
         FlushCurrentElementStart();
         _underlyingWriter.WriteBinHex(buffer, index, count);
      }

      public override void Close()
      {
         _underlyingWriter.Close();
      }

      /// <summary>
      /// The held start tag is written before flushing so that it reaches the wrapped writer's
      /// output.
      /// </summary>
      public override void Flush()
      {
         FlushCurrentElementStart();
         _underlyingWriter.Flush();
      }

      /// <summary>
      /// Writes the held start tag with its stored prefix, local name and namespace, then clears
      /// it; does nothing when nothing is held.
      /// </summary>
      private void FlushCurrentElementStart()
      {
         if (_startedElement != null)
         {
            _underlyingWriter.WriteStartElement(_startedElement.Prefix, _startedElement.LocalName, _startedElement.Namespace);
            _startedElement = null;
         }
      }

      public override void WriteNmToken(string name)
      {
         FlushCurrentElementStart();
         _underlyingWriter.WriteNmToken(name);
      }

      public override void WriteName(string name)
      {
         FlushCurrentElementStart();
         _underlyingWriter.WriteName(name);
      }

      public override void WriteQualifiedName(string localName, string ns)
      {
         FlushCurrentElementStart();
         _underlyingWriter.WriteQualifiedName(localName, ns);
      }

      public override void WriteValue(object value)
      {
         FlushCurrentElementStart();
         _underlyingWriter.WriteValue(value);
      }

      public override void WriteValue(string value)
      {
         FlushCurrentElementStart();
         _underlyingWriter.WriteValue(value);
      }

      public override void WriteValue(bool value)
      {
         FlushCurrentElementStart();
         _underlyingWriter.WriteValue(value);
      }

      public override void WriteValue(DateTime value)
      {
         FlushCurrentElementStart();
         _underlyingWriter.WriteValue(value);
      }

      public override void WriteValue(double value)
      {
         FlushCurrentElementStart();
         _underlyingWriter.WriteValue(value);
      }

      public override void WriteValue(float value)
      {
         FlushCurrentElementStart();
         _underlyingWriter.WriteValue(value);
      }

      public override void WriteValue(decimal value)
      {
         FlushCurrentElementStart();
         _underlyingWriter.WriteValue(value);
      }

      public override void WriteValue(int value)
      {
         FlushCurrentElementStart();
         _underlyingWriter.WriteValue(value);
      }

      public override void WriteValue(long value)
      {
         FlushCurrentElementStart();
         _underlyingWriter.WriteValue(value);
      }

      public override void WriteAttributes(XmlReader reader, bool defattr)
      {
         FlushCurrentElementStart();
         _underlyingWriter.WriteAttributes(reader, defattr);
      }

      public override void WriteNode(XmlReader reader, bool defattr)
      {
         FlushCurrentElementStart();
         _underlyingWriter.WriteNode(reader, defattr);
      }

      public override void WriteNode(System.Xml.XPath.XPathNavigator navigator, bool defattr)
      {
         FlushCurrentElementStart();
         _underlyingWriter.WriteNode(navigator, defattr);
      }

      /// <summary>
      /// Reports the wrapped writer's settings, such as OmitXmlDeclaration when it is used by
      /// CloudMessageSerializer.
      /// </summary>
      public override XmlWriterSettings Settings
      {
         get
         {
            return _underlyingWriter.Settings;
         }
      }

      public override XmlSpace XmlSpace
      {
         get
         {
            return _underlyingWriter.XmlSpace;
         }
      }

      public override string XmlLang
      {
         get
         {
            return _underlyingWriter.XmlLang;
         }
      }
   }
}
