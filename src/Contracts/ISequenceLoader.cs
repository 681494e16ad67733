/*
 * Declares a loader that turns a file name into Bio sequences.
 */
namespace Sequence.Data.Contracts
{
    using System.Collections.Generic;

    public interface ISequenceLoader
    {
        IEnumerable<Bio.ISequence> Load(string filename);
    }
}
