/*
 * Serializable Document_Type, with all members inherited from AbstractDocument_Type.
 */
using System;
using System.Xml.Serialization;
namespace MappingStructure
{
    [Serializable]
    public class Document_Type : AbstractDocument_Type
    {
        
    }
}
