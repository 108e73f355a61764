<%@ Control Inherits="Header" %><h1>Site</h1>
