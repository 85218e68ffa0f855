/*
 * Declares an empty public class with no fields, methods or behavior.
 */
using BridaRa;
using System.Data.Objects;
using System.Linq.Expressions;

namespace BridaRa.CertificatesAndLettersEntity
{
    public class CertificatesAndLettersEntity
    {
    }
}
