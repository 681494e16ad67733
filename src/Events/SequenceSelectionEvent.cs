/*
 * Declares a Prism publish/subscribe event whose payload is a selected Bio sequence.
 */
namespace Sequence.Data.Events
{
    using Bio;
    using global::Microsoft.Practices.Prism.Events;

    public class SequenceSelectionEvent : CompositePresentationEvent<ISequence>
    {

    }
}
