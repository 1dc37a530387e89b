/*
 * Fetches game history from an HTTP backend: hole lists and a room's score sheet are looked up by
 * play id, and a user's scoring history by user id. Every call goes through the injected
 * HttpClient with a relative path, so that client must carry a BaseAddress. The methods differ in
 * how they fail: RePKScoreAsync and RePKPKHoleRecordAsync let HTTP and JSON errors propagate,
 * while ReScoreRecordAsync turns any failure into null.
 */
using Briratec.Maui.Core;
using Rooms.Model;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Json;
using System.Text.Json;
using System.Threading.Tasks;

namespace Rooms
{
    public class HistoryAPIService
    {
        private readonly HttpClient _httpClient;

        public HistoryAPIService(HttpClient httpClient)
        {
            _httpClient = httpClient;
        }
        public Task<ResponseDto<List<PKHoleRecord>>> RePKPKHoleRecordAsync(string playid)
        {
            string url = $"PKHole?playid={playid}";
            // GetFromJsonAsync throws on a non-success status and reads with web defaults, so JSON
            // property names match case-insensitively.
            return _httpClient.GetFromJsonAsync<ResponseDto<List<PKHoleRecord>>>(url);
        }
        public async Task<ResponseDto<PKRoomRecord>?> RePKScoreAsync(string playid)
        {
            string queryString = $"?playid={playid}";
            var response = await _httpClient.GetAsync($"PKScore{queryString}");
            // Throws HttpRequestException on a non-success status before any body is read.
            response.EnsureSuccessStatusCode();
            var result = await response.Content.ReadAsStringAsync();
            // Default serializer options are case-sensitive, so the JsonPropertyName names on the
            // model must match the payload exactly; a body of JSON null yields null.
            var RepsonseRecord = JsonSerializer.Deserialize<ResponseDto<PKRoomRecord>>(result);          

            return RepsonseRecord;
        }
        public async Task<ResponseDto<List<ScoringRecord>>?> ReScoreRecordAsync(string uid)
        {
            string queryString = $"?userid={uid}";
            try
            {
                var result = await _httpClient.GetStringAsync($"PKRecord{queryString}");

                var RepsonseRecord = JsonSerializer.Deserialize<ResponseDto<List<ScoringRecord>>>(result);

                return RepsonseRecord;
            }
            catch (Exception)
            {
            }

            // Reached only when the request or the parsing threw; the caller sees the failure as
            // null with no detail.
            return null;
        }

        private async Task<ResponseDto<List<PKHole>>> RePKHoleAsync(string playid)
        {
            string url = $"PKHole?playid={playid}";

            var response = await _httpClient.GetFromJsonAsync<ResponseDto<List<PKHole>>>(url);

            return response;
        }
    }
}
