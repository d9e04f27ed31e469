<%@ WebService Class="PartsCheckService, partscheck-stub" %>
