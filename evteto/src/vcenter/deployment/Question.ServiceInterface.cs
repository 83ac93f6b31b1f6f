/*
 * Declares a service contract, extending IService, with two operations: Get takes no input and
 * returns a QuestionTypes.Info, and Answer takes a QuestionTypes.AnswerSpec and returns nothing.
 * Each operation comes in four overloads: blocking or Task-returning, and with or without an
 * Action<Progress> callback plus an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using vapibindings = evteto.vapi.bindings;
using vapiclient = evteto.vapi.bindings.client;

namespace evteto.vcenter.deployment {
    public interface Question : vapibindings.IService {
        QuestionTypes.Info Get();
        QuestionTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task<QuestionTypes.Info> GetAsync();
        Task<QuestionTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        /// <summary>
        /// Answer is void, so its blocking overloads report nothing back, and AnswerAsync yields a
        /// plain Task.
        /// </summary>
        void Answer(QuestionTypes.AnswerSpec spec);
        void Answer(QuestionTypes.AnswerSpec spec, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task AnswerAsync(QuestionTypes.AnswerSpec spec);
        Task AnswerAsync(QuestionTypes.AnswerSpec spec, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
    }
}
