namespace Sequence.Data.Contracts
{
    using System.Collections.Generic;

    public interface ISequenceLoader
    {
        IEnumerable<global::Bio.ISequence> Load(string filename);
    }
}
