/*
 * Voice component contract: initialize with a callback, then end.
 */
using System;

namespace LORVATOR
{
    public interface IVoice
    {
        void Initialize(Action action);
        void EndVoice();
    }
}
